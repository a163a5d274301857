namespace ReadCertificate.Classes
{
    /// <summary>
    /// The fields of one name on the card: the certificate's Subject, or the directory name in its
    /// Subject Alternative Name (which also holds the email).
    /// </summary>
    public class CertificateName
    {
        public string FullName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string IDentityNumber { get; set; }
        public string Country { get; set; }
        public string Issuer { get; set; }
        public string Title { get; set; }
        public string NationalityType { get; set; }
        public string OrganzationType { get; set; }
        public string OrganzationNumber { get; set; }
        public string Email { get; set; }
    }
}
