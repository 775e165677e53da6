/*
 * Stand-in for the ActiveX container of Windows Forms, System.Windows.Forms.AxHost, with only what
 * AxVitaminCtrl uses. There is no COM on these machines, and Mono's AxHost hosts nothing: it
 * throws when its handle is made. This one takes its place in the library's own assembly. When
 * its handle is created it creates the object for its class ID, the class of a loaded assembly
 * whose Guid is that ID, in place of the COM registry; then it calls AttachInterfaces and
 * CreateSink, and docks an object that is a Control to fill it, as in-place activation does.
 * When the handle is destroyed it calls DetachSink.
 */
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace System.Windows.Forms
{
    public abstract class AxHost : Control
    {
        private readonly Guid clsid;
        private object instance;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        /// <summary>
        /// The hosted object, or null before the handle is first created.
        /// </summary>
        public object GetOcx()
        {
            return this.instance;
        }

        /// <summary>
        /// Called once the object exists, for the derived class to take its interfaces.
        /// </summary>
        protected virtual void AttachInterfaces()
        {
        }

        /// <summary>
        /// Called after AttachInterfaces, for the derived class to connect its event sink.
        /// </summary>
        protected virtual void CreateSink()
        {
        }

        /// <summary>
        /// Called when the handle goes, for the derived class to disconnect its event sink.
        /// </summary>
        protected virtual void DetachSink()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (this.instance == null)
            {
                this.instance = Activator.CreateInstance(this.FindClass());
                this.AttachInterfaces();
                Control control = this.instance as Control;
                if (control != null)
                {
                    control.Dock = DockStyle.Fill;
                    this.Controls.Add(control);
                }
            }
            this.CreateSink();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            this.DetachSink();
            base.OnHandleDestroyed(e);
        }

        /// <summary>
        /// The class whose Guid is the class ID, from the loaded assemblies.
        /// </summary>
        private Type FindClass()
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (Type type in types)
                {
                    if (type != null && type.IsClass && type.IsDefined(typeof(GuidAttribute), false) && type.GUID == this.clsid)
                    {
                        return type;
                    }
                }
            }
            throw new COMException("Class not registered: {" + this.clsid + "}", unchecked((int)0x80040154));
        }

        /// <summary>
        /// Converts an OLE colour to a Color.
        /// </summary>
        protected static Color GetColorFromOleColor(uint color)
        {
            return ColorTranslator.FromOle(unchecked((int)color));
        }

        /// <summary>
        /// Converts a Color to an OLE colour.
        /// </summary>
        protected static uint GetOleColorFromColor(Color color)
        {
            return unchecked((uint)ColorTranslator.ToOle(color));
        }

        /// <summary>
        /// Names the class ID of the control that a derived class hosts.
        /// </summary>
        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
            }
        }

        /// <summary>
        /// How a member of the hosted control was reached.
        /// </summary>
        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        /// <summary>
        /// Thrown by a member that is reached before the control exists; the message names the
        /// member and the kind.
        /// </summary>
        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " of " + name + " is not valid before the ActiveX control is created.")
            {
            }
        }

        /// <summary>
        /// Connects a sink to the source's connection point for an event interface until
        /// Disconnect.
        /// </summary>
        public class ConnectionPointCookie
        {
            private IConnectionPoint connectionPoint;
            private int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                Guid iid = eventInterface.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out this.connectionPoint);
                if (this.connectionPoint == null)
                {
                    throw new ArgumentException("The source has no connection point for " + eventInterface.Name + ".");
                }
                this.connectionPoint.Advise(sink, out this.cookie);
            }

            public void Disconnect()
            {
                if (this.connectionPoint != null)
                {
                    this.connectionPoint.Unadvise(this.cookie);
                    this.connectionPoint = null;
                }
            }
        }
    }
}
