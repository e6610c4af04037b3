namespace Demo.My
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
{
[global::System.Diagnostics.DebuggerHidden]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
[global::System.STAThreadAttribute]
internal static void Main(string[] Args)
{
    try
    {
        #pragma warning disable CS0618 // Type or member is obsolete
        global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
        #pragma warning restore CS0618 // Type or member is obsolete
    }
    finally {}
    global::Demo.My.MyProject.Application.Run(Args);
}
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public MyApplication() : 
    base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
    {
        this.IsSingleInstance = false;
        this.EnableVisualStyles = true;
        this.SaveMySettingsOnExit = true;
        this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    protected override void OnCreateMainForm()
    {
        this.MainForm = global::Demo.My.MyProject.Forms.frmDemo;
    }
}
}

namespace Demo.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer()
        {
        }
    }
}

namespace Demo.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed partial class MyProject
    {
        private static readonly global::Demo.My.MyProject.ThreadSafeObjectProvider<global::Demo.My.MyComputer> m_ComputerObjectProvider = new global::Demo.My.MyProject.ThreadSafeObjectProvider<global::Demo.My.MyComputer>();
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::Demo.My.MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHidden]
            get {  return m_ComputerObjectProvider.GetInstance; }
        }

        private static readonly global::Demo.My.MyProject.ThreadSafeObjectProvider<global::Demo.My.MyApplication> m_AppObjectProvider = new global::Demo.My.MyProject.ThreadSafeObjectProvider<global::Demo.My.MyApplication>();
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::Demo.My.MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHidden]
            get {  return m_AppObjectProvider.GetInstance; }
        }

        private static readonly global::Demo.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::Demo.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            [global::System.Diagnostics.DebuggerHidden]
            get {  return m_UserObjectProvider.GetInstance; }
        }

        private static global::Demo.My.MyProject.ThreadSafeObjectProvider<global::Demo.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::Demo.My.MyProject.ThreadSafeObjectProvider<global::Demo.My.MyProject.MyForms>();
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::Demo.My.MyProject.MyForms Forms
        {
            [global::System.Diagnostics.DebuggerHidden]
            get {  return m_MyFormsObjectProvider.GetInstance; }
        }

        private static readonly global::Demo.My.MyProject.ThreadSafeObjectProvider<global::Demo.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::Demo.My.MyProject.ThreadSafeObjectProvider<global::Demo.My.MyProject.MyWebServices>();
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::Demo.My.MyProject.MyWebServices WebServices
        {
            [global::System.Diagnostics.DebuggerHidden]
            get {  return m_MyWebServicesObjectProvider.GetInstance; }
        }

        [global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            [global::System.ThreadStatic]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            public global::Demo.frmDataWap m_frmDataWap;

            public global::Demo.frmDataWap frmDataWap
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmDataWap = Create__Instance__(this.m_frmDataWap);
                    return this.m_frmDataWap;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmDataWap))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmDataWap);
                }
            }

            public global::Demo.frmDemo m_frmDemo;

            public global::Demo.frmDemo frmDemo
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmDemo = Create__Instance__(this.m_frmDemo);
                    return this.m_frmDemo;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmDemo))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmDemo);
                }
            }

            public global::Demo.frmGsm m_frmGsm;
            public global::Demo.frmGsm frmGsm
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmGsm = Create__Instance__(this.m_frmGsm);
                    return this.m_frmGsm;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmGsm))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmGsm);
                }
            }

            public global::Demo.frmGsmReceiveOptions m_frmGsmReceiveOptions;
            public global::Demo.frmGsmReceiveOptions frmGsmReceiveOptions
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmGsmReceiveOptions = Create__Instance__(this.m_frmGsmReceiveOptions);
                    return this.m_frmGsmReceiveOptions;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmGsmReceiveOptions))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmGsmReceiveOptions);
                }
            }

            public global::Demo.frmHttp m_frmHttp;
            public global::Demo.frmHttp frmHttp
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmHttp = Create__Instance__(this.m_frmHttp);
                    return this.m_frmHttp;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmHttp))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmHttp);
                }
            }

            public global::Demo.frmHttpXml m_frmHttpXml;
            public global::Demo.frmHttpXml frmHttpXml
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmHttpXml = Create__Instance__(this.m_frmHttpXml);
                    return this.m_frmHttpXml;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmHttpXml))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmHttpXml);
                }
            }

            public global::Demo.frmLicensing m_frmLicensing;
            public global::Demo.frmLicensing frmLicensing
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmLicensing = Create__Instance__(this.m_frmLicensing);
                    return this.m_frmLicensing;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmLicensing))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmLicensing);
                }
            }

            public global::Demo.frmLicensingSerial m_frmLicensingSerial;
            public global::Demo.frmLicensingSerial frmLicensingSerial
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmLicensingSerial = Create__Instance__(this.m_frmLicensingSerial);
                    return this.m_frmLicensingSerial;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmLicensingSerial))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmLicensingSerial);
                }
            }

            public global::Demo.frmPincode m_frmPincode;
            public global::Demo.frmPincode frmPincode
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmPincode = Create__Instance__(this.m_frmPincode);
                    return this.m_frmPincode;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmPincode))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmPincode);
                }
            }

            public global::Demo.frmSendOptions m_frmSendOptions;
            public global::Demo.frmSendOptions frmSendOptions
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmSendOptions = Create__Instance__(this.m_frmSendOptions);
                    return this.m_frmSendOptions;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmSendOptions))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmSendOptions);
                }
            }

            public global::Demo.frmSmpp m_frmSmpp;
            public global::Demo.frmSmpp frmSmpp
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmSmpp = Create__Instance__(this.m_frmSmpp);
                    return this.m_frmSmpp;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmSmpp))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmSmpp);
                }
            }

            public global::Demo.frmSmppAddressRange m_frmSmppAddressRange;
            public global::Demo.frmSmppAddressRange frmSmppAddressRange
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmSmppAddressRange = Create__Instance__(this.m_frmSmppAddressRange);
                    return this.m_frmSmppAddressRange;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmSmppAddressRange))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmSmppAddressRange);
                }
            }

            public global::Demo.frmSmppAdvanced m_frmSmppAdvanced;
            public global::Demo.frmSmppAdvanced frmSmppAdvanced
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmSmppAdvanced = Create__Instance__(this.m_frmSmppAdvanced);
                    return this.m_frmSmppAdvanced;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmSmppAdvanced))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmSmppAdvanced);
                }
            }

            public global::Demo.frmsnpp m_frmsnpp;
            public global::Demo.frmsnpp frmsnpp
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmsnpp = Create__Instance__(this.m_frmsnpp);
                    return this.m_frmsnpp;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmsnpp))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmsnpp);
                }
            }

            public global::Demo.frmUssd m_frmUssd;
            public global::Demo.frmUssd frmUssd
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    this.m_frmUssd = Create__Instance__(this.m_frmUssd);
                    return this.m_frmUssd;
                }
                [global::System.Diagnostics.DebuggerNonUserCode]
                set
                {
            if (global::System.Object.ReferenceEquals(value, this.m_frmUssd))
			{
				return;
			}
			if (value is not null)
			{
				throw new global::System.ArgumentException("Property can only be set to Nothing");
			}
			this.Dispose__Instance__(ref this.m_frmUssd);
                }
            }

            [global::System.Diagnostics.DebuggerHidden]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
            {
                bool SetProjectError(global::System.Exception exception)
			{
			global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
			return true;
			}
				if ((Instance is null) || Instance.IsDisposed)
                {
                    if ((global::Demo.My.MyProject.MyForms.m_FormBeingCreated is not null))
                    {
                        if ((global::Demo.My.MyProject.MyForms.m_FormBeingCreated.ContainsKey(typeof(T))))
                        {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        global::Demo.My.MyProject.MyForms.m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    global::Demo.My.MyProject.MyForms.m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
				        try
				        {
				            return new T();
				        }
			#pragma warning disable CS0618
						catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException is not null)
						{
							throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
						}
			#pragma warning restore CS0618
                    }
                    finally
                    {
                        global::Demo.My.MyProject.MyForms.m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }

            [global::System.Diagnostics.DebuggerHidden]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = null;
            }

            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms()
            {
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(global::Demo.My.MyProject.MyForms);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }
        }
    }
}

namespace Demo.My
{
    internal sealed partial class MyProject
    {
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices
        {
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }

            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden]
            internal new global::System.Type GetType()
            {
                return typeof(global::Demo.My.MyProject.MyWebServices);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden]
            public override string ToString()
            {
                return base.ToString();
            }

            [global::System.Diagnostics.DebuggerHidden]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance is null)
                    return new T();
                return instance;
            }

            [global::System.Diagnostics.DebuggerHidden]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }
            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices()
            {
            }
        }
    }
}
namespace Demo.My
{
    internal sealed partial class MyProject
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T: new()
        {
            // ' thread static data
            [global::System.ThreadStatic]
            private static T m_ThreadStaticValue;

            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHidden]
                get
                {
                    if ((global::Demo.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue is null))
                    {
                        global::Demo.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue = new T();
                    }
                    return global::Demo.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue;
                }
            }

            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }
    }
}
