// Stand-in, off Windows only, for System.ServiceProcess.ServiceController (Mono's throws
// NotImplementedException). It stands for the service manager, the Certificate Propagation service
// and the card reader behind it: Start() makes the service Running and copies every certificate file
// (*.cer) in the folder named by the environment variable CARD_READER, the card in the reader, into
// CurrentUser\My; Stop() makes it Stopped. No CARD_READER, or an empty folder: no card. A service named
// in the environment variable DISABLED_SERVICES (comma separated) is disabled: Start() throws.
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.X509Certificates;

namespace System.ServiceProcess
{
    public class ServiceController : ComponentModel.Component
    {
        private static readonly Dictionary<string, ServiceControllerStatus> statuses = new Dictionary<string, ServiceControllerStatus>();
        private readonly string serviceName;

        public ServiceController(string name)
        {
            serviceName = name;
        }

        public ServiceControllerStatus Status
        {
            get
            {
                ServiceControllerStatus status;
                return statuses.TryGetValue(serviceName, out status) ? status : ServiceControllerStatus.Stopped;
            }
        }

        public void Start()
        {
            if (Array.IndexOf((Environment.GetEnvironmentVariable("DISABLED_SERVICES") ?? "").Split(','), serviceName) >= 0)
                throw new InvalidOperationException("Cannot start service " + serviceName + ": it is disabled.");
            statuses[serviceName] = ServiceControllerStatus.Running;
            var reader = Environment.GetEnvironmentVariable("CARD_READER");
            if (String.IsNullOrEmpty(reader))
                return;

            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            foreach (var file in Directory.GetFiles(reader, "*.cer"))
                store.Add(new X509Certificate2(file));
            store.Close();
        }

        public void Stop()
        {
            statuses[serviceName] = ServiceControllerStatus.Stopped;
        }

        public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
        {
            if (Status != desiredStatus)
                throw new TimeoutException("The service did not reach " + desiredStatus + ".");
        }
    }
}
