/*
 * Checks shared helpers against fixed inputs: the key-based string encryption round trip, the
 * transaction number generator failing without a reachable database, and the currency formatter on
 * numbers and plain text, all driven through static PublicVariables state.
 */
using System;
using SydaLor.Core;
using SydaLor.Core.Generator;
using SydaLor.Sop;
using Xunit;

namespace SydaLor.Tests.Core
{
    public class CoreSopTests
    {
        [Fact]
        public void SopEncryptionRoundTripsBeforeTheExpiryDate()
        {
            PublicVariables.ServerDate = new DateTime(2024, 12, 1);
            PublicVariables.SecurityKey = "test-key";
            string connection = "Server = 127.0.0.1; Database = dg; Uid = sydalor; Pwd = sydalor; Port = 3307;";

            string encrypted = SecurityOperation.EncryptedString(connection);

            Assert.NotEqual(connection, encrypted);
            Assert.Equal(connection, SecurityOperation.DecryptedString(encrypted));
            // Swapping the shared key after encrypting must make decryption give something other
            // than the original text.
            PublicVariables.SecurityKey = "another-key";
            Assert.NotEqual(connection, SecurityOperation.DecryptedString(encrypted));
        }

        [Fact]
        public void TransactionNumberIsNotMadeWithoutTheLastNumber()
        {
            PublicVariables.ConnectionType = "local";
            // Port 1 with a one-second timeout keeps the last-number lookup from reaching a
            // database, so the generator must throw.
            PublicVariables.ServerConnectionString = "Server = 127.0.0.1; Port = 1; Database = none; Uid = none; Pwd = none; Connection Timeout = 1;";

            Assert.ThrowsAny<Exception>(() => GenerateTransNo.GenerateTransactionNumber(new DateTime(2024, 3, 15)));
        }

        [Theory]
        [InlineData("12500", "12,500.00")]
        [InlineData("1,234,567.5", "1,234,567.50")]
        [InlineData("-0.456", "-0.46")]
        [InlineData("Cancelled", "Cancelled")]
        public void ToCurrencyCaseFormatsNumbersAndKeepsText(string input, string expected)
        {
            // Rounds to two decimals with thousands commas, so -0.456 becomes -0.46; text that
            // isn't a number comes back unchanged.
            Assert.Equal(expected, input.ToCurrencyCase());
        }
    }
}
