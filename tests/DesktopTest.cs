/*
 * Runs CodedUITestMethod1 against a copy of desktop.xml in which 4/20/2012 is replaced by
 * 4/21/2012, and expects an assertion failure whose message names the new date.
 */
namespace Test
{
    using System;
    using System.IO;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [TestClass]
    public class DesktopTest
    {
        [TestMethod()]
        public void CodedUITestMethod1FailsWhenTheBoxShowsAnotherDate()
        {
            // Saved so the finally block can restore it, because later searches would otherwise
            // read the deleted copy.
            string before = Environment.GetEnvironmentVariable("CODEDUI_DESKTOP");
            string desktop = Path.GetTempFileName();
            File.WriteAllText(desktop, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "desktop.xml"))
                .Replace("4/20/2012", "4/21/2012"));
            Environment.SetEnvironmentVariable("CODEDUI_DESKTOP", desktop);
            try
            {
                // ThrowsExactly rejects other exception types, so a failed control search does not
                // pass as this failure.
                AssertFailedException failure = Assert.ThrowsExactly<AssertFailedException>(
                    () => new Test().CodedUITestMethod1());
                StringAssert.Contains(failure.Message, "4/21/2012");
            }
            finally
            {
                Environment.SetEnvironmentVariable("CODEDUI_DESKTOP", before);
                File.Delete(desktop);
            }
        }
    }
}
