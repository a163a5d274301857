// Stand-in, off Windows only, for Windows' certificate dialog,
// System.Security.Cryptography.X509Certificates.X509Certificate2UI (Mono's DisplayCertificate throws
// NotImplementedException): shows the certificate's text in a message box.
using System.Windows.Forms;

namespace System.Security.Cryptography.X509Certificates
{
    public static class X509Certificate2UI
    {
        public static void DisplayCertificate(X509Certificate2 certificate)
        {
            MessageBox.Show(certificate.ToString(true), certificate.Subject);
        }
    }
}
