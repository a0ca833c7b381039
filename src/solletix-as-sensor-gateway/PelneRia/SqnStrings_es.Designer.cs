#pragma warning disable 1591

namespace PelneRia {
    
    /// <summary>
    ///    Una clase de recurso fuertemente tipado, para buscar cadenas traducidas, etc.
    /// </summary>
    // StronglyTypedResourceBuilder generó automáticamente esta clase
    // a través de una herramienta como ResGen o Visual Studio.
    // Para agregar o quitar un nombre de miembro, modifique el archivo .ResX y, a continuación, vuelva a ejecutar ResGen
    // con la opción /str, o recompile su proyecto de VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class SqnStrings_es {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SqnStrings_es() {
        }
        
        /// <summary>
        ///    Devuelve la instancia de ResourceManager almacenada en caché utilizada por esta clase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PelneRia.SqnStrings_es", typeof(SqnStrings_es).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///    Reemplaza la propiedad CurrentUICulture del subproceso actual para todas las
        ///    búsquedas de recursos mediante esta clase de recurso fuertemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Activo.
        /// </summary>
        internal static string SOLLETIXSqn_Active {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Secuencia Activa.
        /// </summary>
        internal static string SOLLETIXSqn_ActiveSequence {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_ActiveSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Esta operación desactivará la secuencia actualmente habilitada. ¿Quieres continuar? .
        /// </summary>
        internal static string SOLLETIXSqn_ActiveSequenceWarning {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_ActiveSequenceWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Secuencia Alll.
        /// </summary>
        internal static string SOLLETIXSqn_AllSequence {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_AllSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Aplica ahora.
        /// </summary>
        internal static string SOLLETIXSqn_ApplyNow {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_ApplyNow", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Nombre de la asociación.
        /// </summary>
        internal static string SOLLETIXSqn_AssociationName {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_AssociationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Las asociaciones.
        /// </summary>
        internal static string SOLLETIXSqn_Associations {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Associations", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Asociación de sqns de valor permite un sqn eficaz deseada para basarse en el estado actual del entorno(variables medidas) y elegir estos sqn sobre lo que de la ejecución del modelo la defecto.
        /// </summary>
        internal static string SOLLETIXSqn_AssocSummary {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_AssocSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Las acciones disponibles.
        /// </summary>
        internal static string SOLLETIXSqn_AvailableActions {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_AvailableActions", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Bundles disponibles.
        /// </summary>
        internal static string SOLLETIXSqn_AvailableBundles {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_AvailableBundles", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Lista del cuerpo.
        /// </summary>
        internal static string SOLLETIXSqn_BodyList {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_BodyList", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Seleccione el archivo de base de datos.
        /// </summary>
        internal static string SOLLETIXSqn_BrowseDBDialog {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_BrowseDBDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Para configurar una base de datos(nueva/existente) para todas las descargas de la secuencia configurada.
        /// </summary>
        internal static string SOLLETIXSqn_BrowseSQLMsg {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_BrowseSQLMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Asociación de firmeza.
        /// </summary>
        internal static string SOLLETIXSqn_BundleAssociation {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_BundleAssociation", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Esta acción retirará el bundle de la secuencia actual. ¿Quieres continuar? .
        /// </summary>
        internal static string SOLLETIXSqn_BundleInSequenceWarning {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_BundleInSequenceWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Cancelar.
        /// </summary>
        internal static string SOLLETIXSqn_Cancel {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Puerta de enlace del sensor de células Configuración.
        /// </summary>
        internal static string SOLLETIXSqn_CellConfig {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_CellConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Configuración.
        /// </summary>
        internal static string SOLLETIXSqn_Config {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Config", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Crear asociación.
        /// </summary>
        internal static string SOLLETIXSqn_CreateAssociation {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_CreateAssociation", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Crear base de datos.
        /// </summary>
        internal static string SOLLETIXSqn_CreateDB {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_CreateDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Crear id base de datos de carga falló.
        /// </summary>
        internal static string SOLLETIXSqn_CreateDBLoadError {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_CreateDBLoadError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Acceso a la base de datos.
        /// </summary>
        internal static string SOLLETIXSqn_DbAccess {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DbAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Configuración de la base de datos.
        /// </summary>
        internal static string SOLLETIXSqn_DbConfig {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DbConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Base de datos de especificación para reclasificar el etiquetado aptamérico sensores, utilizando el algoritmo de clasificación descargada sqn.
        /// </summary>
        internal static string SOLLETIXSqn_DbCreation {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DbCreation", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a La identificación de usuario.
        /// </summary>
        internal static string SOLLETIXSqn_DbLoginID {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DbLoginID", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Nombre de la base de datos.
        /// </summary>
        internal static string SOLLETIXSqn_DbName {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DbName", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Contraseña.
        /// </summary>
        internal static string SOLLETIXSqn_DbPassword {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DbPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Servidor de base de datos.
        /// </summary>
        internal static string SOLLETIXSqn_DBServerTitle {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DBServerTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Base de datos actualizada con éxito.
        /// </summary>
        internal static string SOLLETIXSqn_DBUpdateSuccess {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DBUpdateSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Eliminar asociación.
        /// </summary>
        internal static string SOLLETIXSqn_DeleteAssociation {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DeleteAssociation", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Esta acción eliminará la secuencia seleccionada. ¿Quieres continuar? .
        /// </summary>
        internal static string SOLLETIXSqn_DeleteSequenceWarning {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DeleteSequenceWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Descripción.
        /// </summary>
        internal static string SOLLETIXSqn_Description {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Esta operación desactivará la secuencia actual. ¿Quieres continuar? .
        /// </summary>
        internal static string SOLLETIXSqn_DisableSequenceWarning {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_DisableSequenceWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Editar asociación.
        /// </summary>
        internal static string SOLLETIXSqn_EditAssociation {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_EditAssociation", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a La secuencia actual está desactivada por defecto. ¿Está seguro de que desea guardarlo? .
        /// </summary>
        internal static string SOLLETIXSqn_EmptyDisabledSequenceWarning {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_EmptyDisabledSequenceWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a La secuencia actual está habilitada por defecto. ¿Está seguro de que desea guardarlo? .
        /// </summary>
        internal static string SOLLETIXSqn_EmptyEnabledSequenceWarning {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_EmptyEnabledSequenceWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Habilitado.
        /// </summary>
        internal static string SOLLETIXSqn_Enabled {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Esta operación activará la secuencia seleccionada y desactivará la actual. ¿Quieres continuar? .
        /// </summary>
        internal static string SOLLETIXSqn_EnableSequenceWarning {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_EnableSequenceWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Salida.
        /// </summary>
        internal static string SOLLETIXSqn_Exit {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Falsa.
        /// </summary>
        internal static string SOLLETIXSqn_False {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_False", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Archivo no existe.
        /// </summary>
        internal static string SOLLETIXSqn_FileDoesNotExist {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_FileDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a No se puede cargar algebra o esta corrupta.
        /// </summary>
        internal static string SOLLETIXSqn_FileFailedLoad {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_FileFailedLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Filtrar por.
        /// </summary>
        internal static string SOLLETIXSqn_FilterBy {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_FilterBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Configuración del Gateway.
        /// </summary>
        internal static string SOLLETIXSqn_GatewayConfig {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_GatewayConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Descargable de un solo secuenciación módulo del sensor ambiental, que consta de instrucciones de programación(modelos, actions...) y datos(restricciones, eligibility...), para su ejecución dentro de las células y un motor de secuenciación Gateway(sqnMgr).
        /// </summary>
        internal static string SOLLETIXSqn_GBDecsription {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_GBDecsription", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Esta operación finalizará logicamente la secuencia activa. ¿Quieres continuar? .
        /// </summary>
        internal static string SOLLETIXSqn_HasActiveSequence {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_HasActiveSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Paquetes incluidos .
        /// </summary>
        internal static string SOLLETIXSqn_IncludedBundles {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_IncludedBundles", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Dirección IP.
        /// </summary>
        internal static string SOLLETIXSqn_IPAddress {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_IPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Lógica de carga error.
        /// </summary>
        internal static string SOLLETIXSqn_LogicLoadError {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_LogicLoadError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Lógica de error de procesamiento.
        /// </summary>
        internal static string SOLLETIXSqn_LogicProcError {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_LogicProcError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Error al comprobar o actualizar la información de login de SQL Server.
        /// </summary>
        internal static string SOLLETIXSqn_LoginCreationFailed {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_LoginCreationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Manual.
        /// </summary>
        internal static string SOLLETIXSqn_Manual {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Manual", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Unidad de tiempo máx.
        /// </summary>
        internal static string SOLLETIXSqn_MaxTimeUnit {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_MaxTimeUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Atención.
        /// </summary>
        internal static string SOLLETIXSqn_MBAttention {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_MBAttention", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Error.
        /// </summary>
        internal static string SOLLETIXSqn_MBError {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_MBError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Advertencia.
        /// </summary>
        internal static string SOLLETIXSqn_MBWarning {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_MBWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Miembro cargar falló.
        /// </summary>
        internal static string SOLLETIXSqn_MemberLoadError {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_MemberLoadError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Miembro Procesamiento errores.
        /// </summary>
        internal static string SOLLETIXSqn_MemberProcError {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_MemberProcError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Modelo.
        /// </summary>
        internal static string SOLLETIXSqn_Model {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Lista de modelos.
        /// </summary>
        internal static string SOLLETIXSqn_ModelList {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_ModelList", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Modelos y bodys fueron cargados con éxito a los dispositivos configurados en la sección Modelo y configuraciones del cuerpo.
        /// </summary>
        internal static string SOLLETIXSqn_ModelLoadSuccess {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_ModelLoadSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Modelos y bodys.
        /// </summary>
        internal static string SOLLETIXSqn_ModelsAndBodies {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_ModelsAndBodies", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Modificar el Login.
        /// </summary>
        internal static string SOLLETIXSqn_ModifyLogin {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_ModifyLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Mover hacia abajo.
        /// </summary>
        internal static string SOLLETIXSqn_MoveDown {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_MoveDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Mover hacia arriba.
        /// </summary>
        internal static string SOLLETIXSqn_MoveUp {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_MoveUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a El sqn es el nombre ya que hay una secuencia en uso en la base de datos.
        /// </summary>
        internal static string SOLLETIXSqn_NameUsed {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_NameUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Los modelos y bodys cargados en SensorCells no están actualizados con la secuencia seleccionada,no es hora de volver a cargar todos los modelos y bodys en SensorCells y actualizar la nueva secuencia en el gateway.
        /// </summary>
        internal static string SOLLETIXSqn_NeedLoadModels {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_NeedLoadModels", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Número de ciclos.
        /// </summary>
        internal static string SOLLETIXSqn_NumOfCycles {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_NumOfCycles", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Cantidad de secuencias.
        /// </summary>
        internal static string SOLLETIXSqn_NumOfSequences {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_NumOfSequences", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a OK.
        /// </summary>
        internal static string SOLLETIXSqn_OK {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Anular la validez.
        /// </summary>
        internal static string SOLLETIXSqn_OverrideValidity {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_OverrideValidity", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Puerto.
        /// </summary>
        internal static string SOLLETIXSqn_Port {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Prioridad.
        /// </summary>
        internal static string SOLLETIXSqn_Priority {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Priority", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Repita ciclo actual.
        /// </summary>
        internal static string SOLLETIXSqn_RepeatCurrentCycle {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_RepeatCurrentCycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Esta acción sustituirá la secuencia activa cuando el actual es health.acabado. ¿Quieres continuar? .
        /// </summary>
        internal static string SOLLETIXSqn_ReplaceSequence {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_ReplaceSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Reiniciar.
        /// </summary>
        internal static string SOLLETIXSqn_Restart {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Restart", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a ¿Está seguro que desea reiniciar la SqnMgr?.
        /// </summary>
        internal static string SOLLETIXSqn_RestartConfirmation {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_RestartConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a No se puede reiniciar SqnMgr.
        /// </summary>
        internal static string SOLLETIXSqn_RestartFailed {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_RestartFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Reiniciar exitoso.
        /// </summary>
        internal static string SOLLETIXSqn_RestartSuccess {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_RestartSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Nombre Rutina.
        /// </summary>
        internal static string SOLLETIXSqn_RoutineName {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_RoutineName", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Guardar el nombre de la rutina.
        /// </summary>
        internal static string SOLLETIXSqn_Save {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Guardar la configuración SensorCell Gateway.
        /// </summary>
        internal static string SOLLETIXSqn_SaveConfig {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a  No se puede guardar la configuración SensorCell Gateway.
        /// </summary>
        internal static string SOLLETIXSqn_SaveConfigFailed {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveConfigFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Guardar la configuración SensorCell Gateway con éxito.
        /// </summary>
        internal static string SOLLETIXSqn_SaveConfigSuccess {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveConfigSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Guardar la cadena de conexión con éxito.
        /// </summary>
        internal static string SOLLETIXSqn_SaveConnectionStringSuccess {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveConnectionStringSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Guardar la información de puerta de enlace con éxito.
        /// </summary>
        internal static string SOLLETIXSqn_SaveGatewayInfoSuccess {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveGatewayInfoSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Modo guardar.
        /// </summary>
        internal static string SOLLETIXSqn_SaveMode {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Guardar secuencia.
        /// </summary>
        internal static string SOLLETIXSqn_SaveSequence {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a No se puede guardar la secuencia actual.
        /// </summary>
        internal static string SOLLETIXSqn_SaveSequenceFailed {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveSequenceFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Guardar la secuencia actual con éxito.
        /// </summary>
        internal static string SOLLETIXSqn_SaveSequenceSuccess {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveSequenceSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Esta acción guardará la secuencia actual en la base de datos. ¿Quieres continuar? .
        /// </summary>
        internal static string SOLLETIXSqn_SaveSequenceWarning {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveSequenceWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Guardar configuración.
        /// </summary>
        internal static string SOLLETIXSqn_SaveSettings {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SaveSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Esquema de carga error.
        /// </summary>
        internal static string SOLLETIXSqn_SchemaLoadError {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SchemaLoadError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Esquema de error de procesamiento.
        /// </summary>
        internal static string SOLLETIXSqn_SchemaProcError {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SchemaProcError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Las acciones seleccionadas.
        /// </summary>
        internal static string SOLLETIXSqn_SelectedActions {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SelectedActions", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Paquetes seleccionados.
        /// </summary>
        internal static string SOLLETIXSqn_SelectedBundles {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SelectedBundles", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Configuración de la estación de la célula sensor.
        /// </summary>
        internal static string SOLLETIXSqn_SensorStationConfig {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SensorStationConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a SQ sustitución.
        /// </summary>
        internal static string SOLLETIXSqn_SeqOverriding {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SeqOverriding", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Modo Servicio.
        /// </summary>
        internal static string SOLLETIXSqn_ServiceMode {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_ServiceMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Establecer como valor.
        /// </summary>
        internal static string SOLLETIXSqn_SetAsDefault {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SetAsDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Configuración.
        /// </summary>
        internal static string SOLLETIXSqn_Settings {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Por favor, especifique la base de datos.
        /// </summary>
        internal static string SOLLETIXSqn_SpecifyDatabase {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SpecifyDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Especifique SQL Server de ID de usuario y contraseña.
        /// </summary>
        internal static string SOLLETIXSqn_SpecifyUserIDPassword {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SpecifyUserIDPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Seguridad integrada.
        /// </summary>
        internal static string SOLLETIXSqn_SQLIntegratedSecurity {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SQLIntegratedSecurity", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Contraseña de SQL Server es obligatoria.
        /// </summary>
        internal static string SOLLETIXSqn_SQLPWDTitle {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SQLPWDTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a SQL Server Login.
        /// </summary>
        internal static string SOLLETIXSqn_SQLServerLogin {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SQLServerLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Nombre del servidor de SQL es obligatoria.
        /// </summary>
        internal static string SOLLETIXSqn_SQLSvrRequired {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SQLSvrRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a SQL Server nombre de usuario es obligatorio.
        /// </summary>
        internal static string SOLLETIXSqn_SQLUIDRequired {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SQLUIDRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Nombre SQL Server de usuario es obligatoria.
        /// </summary>
        internal static string SOLLETIXSqn_SQLUIDTitle {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SQLUIDTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a SqnMgr Configuración.
        /// </summary>
        internal static string SOLLETIXSqn_SqnMgrConfig {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SqnMgrConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a SqnMgr Servicio.
        /// </summary>
        internal static string SOLLETIXSqn_SqnMgrService {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_SqnMgrService", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Detenido.
        /// </summary>
        internal static string SOLLETIXSqn_Stopped {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_Stopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Exceda el tiempo de espera.
        /// </summary>
        internal static string SOLLETIXSqn_TimeExceeded {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_TimeExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Sello de tiempo.
        /// </summary>
        internal static string SOLLETIXSqn_TimeStamp {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_TimeStamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a El tiempo para medir.
        /// </summary>
        internal static string SOLLETIXSqn_TimeToMeasure {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_TimeToMeasure", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Verdadera.
        /// </summary>
        internal static string SOLLETIXSqn_True {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_True", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Actualizar base de datos.
        /// </summary>
        internal static string SOLLETIXSqn_UpdateDatabase {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_UpdateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Base de datos Actualizar.
        /// </summary>
        internal static string SOLLETIXSqn_UpdateDB {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_UpdateDB", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Actualizar Información de inicio de sesión.
        /// </summary>
        internal static string SOLLETIXSqn_UpdateLogin {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_UpdateLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Actualizar el esquema Sensor de correlación.
        /// </summary>
        internal static string SOLLETIXSqn_UpdateSchema {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_UpdateSchema", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a  No se puede actualizar el esquema Sensor de correlación.
        /// </summary>
        internal static string SOLLETIXSqn_UpdateSchemaFailed {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_UpdateSchemaFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Actualizar con éxito el esquema Sensor de correlación.
        /// </summary>
        internal static string SOLLETIXSqn_UpdateSchemaSuccess {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_UpdateSchemaSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Busca una cadena traducida similar a Actualizar la información de SQL Server de inicio de sesión.
        /// </summary>
        internal static string SOLLETIXSqn_UpdateSQLLogin {
            get {
                return ResourceManager.GetString("SOLLETIXSqn_UpdateSQLLogin", resourceCulture);
            }
        }
    }
}
