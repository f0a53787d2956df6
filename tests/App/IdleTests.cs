/*
 * Checks that the idle time, read twice around a 600 ms sleep with no input, advances by 400 to
 * 5000 ms.
 */
using System.Threading;
using SydaLor;
using Xunit;

namespace SydaLor.Tests.App
{
    public class IdleTests
    {
        [Fact]
        public void IdleTimeGrowsWhileNoInputComes()
        {
            uint before = MainFormRedesigned.GetIdleTime();
            Thread.Sleep(600);
            uint after = MainFormRedesigned.GetIdleTime();

            Assert.InRange(after - before, 400u, 5000u);
        }
    }
}
