/*
 * Names critical startup stages for AppManager; None, the enum's default value, means no stage is
 * active.
 */
using UnityEngine;

namespace Teltavo
{
    public partial class AppManager : MonoBehaviour
    {
        internal enum CriticalOperationState
        {
            None,
            ConfigurationRetrieval,
            BundleDownload,
            DataCaching,
            MediaCaching
        }
    }
}
