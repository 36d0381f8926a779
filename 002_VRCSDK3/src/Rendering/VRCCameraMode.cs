namespace VRC.SDK3.Rendering
{
    /// <summary>
    /// Members carry no explicit values, so each one's number depends on its position and Unknown
    /// is 0, the default for an unset field.
    /// </summary>
    public enum VRCCameraMode
    {
        /// <summary>
        /// Something bad went wrong            
        /// </summary>
        Unknown,
    
        /// <summary>
        /// This is Screenshot camera            
        /// </summary>
        Screen,
    
        /// <summary>
        /// This is FocusView or similar camera            
        /// </summary>
        FocusView,
    
        /// <summary>
        /// This is in-game camera shader            
        /// </summary>
        PhotoOrVideo,
    
        /// <summary>
        /// This is drone handheld/balance mode            
        /// </summary>
        DroneHandheld,
    
        /// <summary>
        /// This is drone fpv mode            
        /// </summary>
        DroneFPV,
    
        /// <summary>
        /// This is print material            
        /// </summary>
        Print
    }
}
