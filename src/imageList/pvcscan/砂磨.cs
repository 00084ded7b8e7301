/*
 * Gives access to this class's embedded resources through a ResourceManager. The manager is
 * created on first access and cached in the static field, so later reads reuse it.
 */
namespace mivetro.imageList.pvcscan {

    /// <summary>
    /// 砂磨图片资源（"0" 到 "3"）
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class 砂磨 {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("mivetro.imageList.pvcscan.砂磨", typeof(砂磨).Assembly);
                }
                return resourceMan;
            }
        }
    }
}
