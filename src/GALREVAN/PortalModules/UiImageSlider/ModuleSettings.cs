namespace GALREVAN.PortalModules.UiImageSlider
{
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
