/*
 * Tests the input checks in Utils and the names Store reads from the sample card's authentication
 * certificate. That certificate must sit in a card folder beside the test binaries.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using ReadCertificate.Classes;
using Xunit;

namespace ReadCertificate.Tests
{
    /// <summary>
    /// The checks behind the V/X marks, and the names read from the sample card.
    /// </summary>
    public class RulesTests
    {
        /// <summary>
        /// 123456782 weighs to 1+4+3+8+5+3+7+7+2 = 40. 18 pads to 000000018, giving 2+8 = 10.
        /// 123456789 gives 47. Ten digits, or a letter, fail the pattern before any sum is taken.
        /// </summary>
        [Theory]
        [InlineData("123456782", true)]
        [InlineData("18", true)]
        [InlineData("123456789", false)]
        [InlineData("1234567820", false)]
        [InlineData("12345678a", false)]
        public void CheckIDNo_PadsAndChecksTheCheckDigit(string id, bool valid)
        {
            Assert.Equal(valid, Utils.CheckIDNo(id));
        }

        [Fact]
        public void LetterChecks_AllowOnlyTheirCharactersAndSingleSpacesBetweenWords()
        {
            Assert.True(Utils.CheckOnlyHebrewLetters("ישראל ישראלי"));
            // Two spaces between words fail, because each space must be followed by a letter.
            Assert.False(Utils.CheckOnlyHebrewLetters("ישראל  ישראלי"));
            Assert.False(Utils.CheckOnlyHebrewLetters("Israel"));
            Assert.True(Utils.CheckOnlyEnglishLetters("Israel Israeli"));
            Assert.False(Utils.CheckOnlyEnglishLetters("Israel1"));
            Assert.False(Utils.CheckOnlyEnglishLetters("ישראל"));
            Assert.True(Utils.CheckOnlyEnglishLettersAndNumber("NTRIL500100001"));
            // The hyphen fails: only letters, digits and single spaces pass.
            Assert.False(Utils.CheckOnlyEnglishLettersAndNumber("IL-500100001"));
        }

        [Fact]
        public void CheckEmail_NeedsANameAnAtAndADomain()
        {
            Assert.True(Utils.CheckEmail("israel.israeli@example.com"));
            // A domain without a dot fails, and so does whitespace in the name.
            Assert.False(Utils.CheckEmail("israel.israeli@example"));
            Assert.False(Utils.CheckEmail("israel israeli@example.com"));
        }

        [Fact]
        public void GetCertificateData_ReadsBothNamesByOid()
        {
            var data = new Store().GetCertificateData(new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "card", "authentication.cer")));

            Assert.Equal(new[] { "Israel Israeli", "Israel", "Israeli", "123456782", "IL", "Population Authority", "Citizen", "Israeli", "Government", "NTRIL500100001" },
                new[] { data.subject.FullName, data.subject.FirstName, data.subject.LastName, data.subject.IDentityNumber, data.subject.Country,
                    data.subject.Issuer, data.subject.Title, data.subject.NationalityType, data.subject.OrganzationType, data.subject.OrganzationNumber });
            // The alternative name holds the Hebrew spelling, and its email comes from the
            // extension's email entry.
            Assert.Equal(new[] { "ישראל ישראלי", "ישראל", "ישראלי", "IL", "רשות האוכלוסין", "אזרח", "israel.israeli@example.com" },
                new[] { data.alternative.FullName, data.alternative.FirstName, data.alternative.LastName, data.alternative.Country,
                    data.alternative.Issuer, data.alternative.Title, data.alternative.Email });
        }
    }
}
