/*
 * Each test sets the static ip_address, calls ping on a new Main, then checks the static
 * ping_status and err_mesage strings. A failed ping must give "false" with a message, and the next
 * good ping must reset err_mesage to null.
 */
using Xunit;

namespace PingerDll.Tests
{
    // One class, so xunit runs these one after another: the fields are static.
    public class MainTests
    {
        [Fact]
        public void Ping_of_this_machine_answers()
        {
            Main.ip_address = "127.0.0.1";
            new Main().ping();
            Assert.Equal("true", Main.ping_status);
            Assert.Null(Main.err_mesage);
        }

        [Fact]
        public void Malformed_address_fails_and_next_ping_clears_the_error()
        {
            Main.ip_address = "127.0.0.1";
            new Main().ping(); // ping_status "true" before the failure
            Main.ip_address = "1.2.3.x";
            new Main().ping();
            Assert.Equal("false", Main.ping_status);
            Assert.False(string.IsNullOrEmpty(Main.err_mesage));

            Main.ip_address = "127.0.0.1";
            // This third ping is what shows that an old error does not survive a later success.
            new Main().ping();
            Assert.Equal("true", Main.ping_status);
            Assert.Null(Main.err_mesage);
        }
    }
}
