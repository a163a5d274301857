using System;
using System.ServiceProcess;

namespace ReadCertificate.Classes
{
    /// <summary>
    /// Starts and stops a Windows service. A start or stop that fails, or a wait that runs past
    /// timeoutMilliseconds, is not reported: callers read GetServicesStatus, as
    /// btnLoadCertificate_Click does, and reissue the start.
    /// </summary>
    public static class Services
    {
        public static void StartService(string serviceName, int timeoutMilliseconds)
        {
            using (var service = new ServiceController(serviceName))
            {
                try
                {
                    service.Start();
                    service.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromMilliseconds(timeoutMilliseconds));
                }
                catch
                { }
            }
        }

        public static void StopService(string serviceName, int timeoutMilliseconds)
        {
            using (var service = new ServiceController(serviceName))
            {
                try
                {
                    service.Stop();
                    service.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromMilliseconds(timeoutMilliseconds));
                }
                catch
                { }
            }
        }

        public static void RestartService(string serviceName, int timeoutMilliseconds)
        {
            StopService(serviceName, timeoutMilliseconds);
            StartService(serviceName, timeoutMilliseconds);
        }

        public static ServiceControllerStatus GetServicesStatus(string serviceName)
        {
            using (var service = new ServiceController(serviceName))
            {
                return service.Status;
            }
        }
    }
}
