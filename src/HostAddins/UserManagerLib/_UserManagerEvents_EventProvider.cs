/*
 * Connects managed event subscribers to the native user manager's _UserManagerEvents connection
 * point. The constructor keeps the container only through a weak reference. Init looks up the
 * connection point by that interface's IID and creates the list of sink helpers. Dispose invokes
 * the Finalize method found by reflection, then suppresses the later finalizer call.
 */
using System.Collections;
using System.Runtime.InteropServices;
namespace torneTec.UserManagerInternalLib5
{
    internal sealed partial class _UserManagerEvents_EventProvider : _UserManagerEvents_Event, System.IDisposable
    {
        private System.WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Guid IID_Event = typeof(_UserManagerEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
             (this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref IID_Event, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }
        public _UserManagerEvents_EventProvider(System.Object connectionPointContainer)
            : base()
        {
            // The cast throws InvalidCastException if the object is not an
            // IConnectionPointContainer.
            this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }
        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
