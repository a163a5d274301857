using System.Formats.Asn1;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace ReadCertificate.Classes
{
    /// <summary>
    /// The current user's personal certificate store (CurrentUser\My), where the Certificate
    /// Propagation service puts the certificates of the card in the reader.
    /// </summary>
    public class Store
    {
        private readonly X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);

        public void ClearAllCertificates()
        {
            store.Open(OpenFlags.ReadWrite);
            try
            {
                // Removed one by one from a copy: Mono's RemoveRange(store.Certificates) changes the
                // collection it walks.
                foreach (var certificate in store.Certificates.Cast<X509Certificate2>().ToArray())
                    store.Remove(certificate);
            }
            finally
            {
                store.Close();
            }
        }

        public int GetCertificatesCount()
        {
            return GetCertificates().Length;
        }

        public X509Certificate2[] GetCertificates()
        {
            store.Open(OpenFlags.ReadOnly);
            try
            {
                return store.Certificates.Cast<X509Certificate2>().ToArray();
            }
            finally
            {
                store.Close();
            }
        }

        /// <summary>
        /// Reads the Subject name and, from the Subject Alternative Name extension, its directory
        /// name and email. Both are read by OID from the DER, since their text differs between platforms.
        /// </summary>
        public CertificateData GetCertificateData(X509Certificate2 certificate)
        {
            var data = new CertificateData
            {
                certificate = certificate,
                subject = ReadName(new AsnReader(certificate.SubjectName.RawData, AsnEncodingRules.DER)),
                alternative = new CertificateName()
            };

            var extension = certificate.Extensions["2.5.29.17"];
            if (extension == null)
                return data;

            var names = new AsnReader(extension.RawData, AsnEncodingRules.DER).ReadSequence();
            var email = new Asn1Tag(TagClass.ContextSpecific, 1);
            var directoryName = new Asn1Tag(TagClass.ContextSpecific, 4, true);
            string alternativeEmail = null;
            while (names.HasData)
            {
                var tag = names.PeekTag();
                if (tag.HasSameClassAndValue(email))
                    alternativeEmail = names.ReadCharacterString(UniversalTagNumber.IA5String, email);
                else if (tag.HasSameClassAndValue(directoryName))
                    data.alternative = ReadName(names.ReadSequence(directoryName));
                else
                    names.ReadEncodedValue();
            }

            data.alternative.Email = alternativeEmail;
            return data;
        }

        /// <summary>
        /// Reads a distinguished name (a SEQUENCE of SETs of attribute type and value) by OID.
        /// </summary>
        private static CertificateName ReadName(AsnReader reader)
        {
            var name = new CertificateName();
            var rdns = reader.ReadSequence();
            while (rdns.HasData)
            {
                var attributes = rdns.ReadSetOf();
                while (attributes.HasData)
                {
                    var attribute = attributes.ReadSequence();
                    var oid = attribute.ReadObjectIdentifier();
                    var value = attribute.ReadCharacterString((UniversalTagNumber)attribute.PeekTag().TagValue);
                    switch (oid)
                    {
                        case "2.5.4.3": name.FullName = value; break;
                        case "2.5.4.42": name.FirstName = value; break;
                        case "2.5.4.4": name.LastName = value; break;
                        case "2.5.4.5": name.IDentityNumber = value; break;
                        case "2.5.4.6": name.Country = value; break;
                        case "2.5.4.12": name.Title = value; break;
                        case "2.5.4.11": name.Issuer = value; break;
                        case "2.5.4.13": name.NationalityType = value; break;
                        case "2.5.4.10": name.OrganzationType = value; break;
                        case "2.5.4.97": name.OrganzationNumber = value; break;
                    }
                }
            }

            return name;
        }

        public void DisplayCertificate(X509Certificate2 certificate)
        {
            X509Certificate2UI.DisplayCertificate(certificate);
        }
    }
}
