/*
 * Round-trips CryptoHelper's two package formats with the keys from TestKeys. Test packages are
 * made with the server's private key, with or without a package password, and must open with the
 * server's public certificate, giving back the content and the app key password; a wrong password
 * or one flipped bit must keep the content from coming back. Result packages are made with the
 * server's public certificate and the app's private key and opened with the app's public and the
 * server's private keys.
 */
namespace Gradient.QUATAVIO.Tests.Base
{
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using Gradient.QUATAVIO.Cryptography;
    using Xunit;

    public class CryptoHelperTests
    {
        /// <summary>
        /// "package zip content " is 20 ASCII bytes, so 100 repeats give 2000 bytes of content.
        /// </summary>
        private static readonly byte[] Content = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Repeat("package zip content ", 100)));

        /// <summary>
        /// A null password selects the variant without a package password; the returned stream is
        /// rewound to its start so it can be extracted straight away.
        /// </summary>
        private static MemoryStream CreatePackage(string packagePassword)
        {
            var package = new MemoryStream();
            if (packagePassword == null)
            {
                CryptoHelper.CreateTestPackageWithouPackagePassword(new MemoryStream(Content), package, TestKeys.ServerPrivate, TestKeys.AppKeyPassword);
            }
            else
            {
                CryptoHelper.CreateTestPackage(new MemoryStream(Content), package, TestKeys.ServerPrivate, packagePassword, TestKeys.AppKeyPassword);
            }

            package.Position = 0;
            return package;
        }

        [Theory]
        [InlineData("decryption key")]
        [InlineData(null)]
        public void TestPackageOpensWithServerCertificate(string packagePassword)
        {
            // Both variants must yield the original bytes and the app key password stored in the
            // package.
            var content = new MemoryStream();
            string appKeyPassword;
            if (packagePassword == null)
            {
                CryptoHelper.ExtractTestPackageWithoutPackagePassword(CreatePackage(null), content, TestKeys.ServerPublic, out appKeyPassword);
            }
            else
            {
                CryptoHelper.ExtractTestPackage(CreatePackage(packagePassword), content, TestKeys.ServerPublic, packagePassword, out appKeyPassword);
            }

            Assert.Equal(Content, content.ToArray());
            Assert.Equal(TestKeys.AppKeyPassword, appKeyPassword);
        }

        [Theory]
        [InlineData("wrong key", -1)]
        [InlineData("decryption key", 600)]
        public void TestPackageIsRefusedUnderWrongKeyOrChangedByte(string packagePassword, int changedByte)
        {
            var package = CreatePackage("decryption key");
            // With -1 the package is intact and only the password is wrong; with 600 the right
            // password meets a package whose byte 600 has its lowest bit flipped.
            if (changedByte >= 0)
            {
                package.GetBuffer()[changedByte] ^= 1;
            }

            string appKeyPassword;
            var content = new MemoryStream();
            // Record.Exception catches the throw, so the assertion below can accept either a
            // CryptographicException or content that differs from the original.
            var refused = Record.Exception(() => CryptoHelper.ExtractTestPackage(package, content, TestKeys.ServerPublic, packagePassword, out appKeyPassword));
            // A wrong key passes AES's padding check about once in 256 tries: the content still does not come back.
            Assert.True(refused is CryptographicException || (changedByte < 0 && !content.ToArray().SequenceEqual(Content)));
        }

        [Fact]
        public void ResultPackageOpensOnServer()
        {
            var result = new MemoryStream();
            // Built the other way round from test packages: for the server, signed with the app's
            // private key.
            CryptoHelper.CreateResultPackage(new MemoryStream(Content), result, TestKeys.ServerPublic, TestKeys.AppPrivate);
            result.Position = 0;

            var content = new MemoryStream();
            // Opened with the counterpart of each key used to build it.
            CryptoHelper.ExtractResultPackage(result, content, TestKeys.AppPublic, TestKeys.ServerPrivate);

            Assert.Equal(Content, content.ToArray());
        }
    }
}
