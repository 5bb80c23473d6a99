namespace GALREVAN.PortalModules.UiImageSlider
{
    using GALREVAN.PortalModules.Base.Modules;

    /// <summary>
    /// The UI image slider settings
    /// </summary>
    public class ModuleSettings
    {
        /// <summary>
        ///     Khởi tạo
        /// </summary>
        public ModuleSettings()
        {
            
        }
    }   
}
