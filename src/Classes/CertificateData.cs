/*
 * Carries one card certificate, the two names read from it (the Subject and the Subject
 * Alternative Name's directory name) and two serial strings, and turns them into one log line.
 * Store.GetCertificateData fills certificate, subject and alternative.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace ReadCertificate.Classes
{
    public class CertificateData
    {
        public X509Certificate2 certificate { get; set; }
        public CertificateName subject { get; set; }
        public CertificateName alternative { get; set; }
        public string serial1 { get; set; }
        public string serial2 { get; set; }

        /// <summary>
        /// One log line: every value shown on screen, and the serials of the first two certificates.
        /// </summary>
        public override string ToString()
        {
            // Placeholders 0-7 and 14-15 come from subject, 8-13 and 16 from alternative, 17-18
            // from the validity dates, so adding a field means renumbering. A null string prints
            // empty, but a null subject, alternative or certificate throws.
            return String.Format("IDentityNumber: {0}, FullName: {1}, FirstName: {2}, LastName: {3}, Country: {4}, Issuer: {5}, Title: {6}, NationalityType: {7}, " +
                "FullName1: {8}, FirstName1: {9}, LastName1: {10}, Country1: {11}, Issuer1: {12}, Title1: {13}, " +
                "OrganzationType: {14}, OrganzationNumber: {15}, Email: {16}, Valid: {17:dd/MM/yyyy}-{18:dd/MM/yyyy}, Serial1: {19}, Serial2: {20}",
                subject.IDentityNumber, subject.FullName, subject.FirstName, subject.LastName, subject.Country, subject.Issuer, subject.Title, subject.NationalityType,
                alternative.FullName, alternative.FirstName, alternative.LastName, alternative.Country, alternative.Issuer, alternative.Title,
                subject.OrganzationType, subject.OrganzationNumber, alternative.Email, certificate.NotBefore, certificate.NotAfter, serial1, serial2);
        }
    }
}
