/*
 * Runs Program.Main in the same process with the console redirected, and checks the output and
 * exit code for a valid class and for an unknown one.
 */
using System;
using System.IO;
using System.Web;
using HostExample;
using Xunit;

namespace grmodgr_.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The original writers are restored in finally, so a throwing Main still leaves the
        /// console usable for later tests.
        /// </summary>
        static (int code, string output, string error) Run(params string[] args)
        {
            var output = new StringWriter();
            var error = new StringWriter();
            var (oldOut, oldError) = (Console.Out, Console.Error);
            Console.SetOut(output);
            Console.SetError(error);
            try
            {
                return (Program.Main(args), output.ToString(), error.ToString());
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetError(oldError);
            }
        }

        [Fact]
        public void DrivesOneRequestThroughTheHooksAndRecordsAFailure()
        {
            var (code, output, _) = Run("grmodgrtcddoc", "btnSave", "click");
            Assert.Equal(0, code);
            var lines = output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal("Constructor_Start: true", lines[0]);
            Assert.Contains("PerformTask: true", lines);
            Assert.Contains("GetContextValue_Start: null", lines);
            // The final hook being third from last, followed by one message line and the
            // outside-request line, shows that no step answered false and that exactly one message
            // was recorded.
            Assert.Equal("EndPerformTask_End: true", lines[lines.Length - 3]);
            Assert.Equal("message: ILBO0009 | The task failed. | grmodgrtcddoc : PerformTask(sControlID = \"btnSave\",  sEventName = \"click\", sEventDetails = \"\") |  | 5", lines[lines.Length - 2]);
            Assert.Equal("outside a request: 0 recorded, nothing thrown", lines[lines.Length - 1]);
            Assert.Null(HttpContext.Current);
        }

        [Fact]
        public void UnknownClassPrintsTheFiveAndFails()
        {
            // An unknown name fails in Load before any request is opened, so the usage text goes
            // only to the error stream.
            var (code, output, error) = Run("grmodgrnone", "btnSave", "click");
            Assert.Equal(1, code);
            Assert.Equal("", output);
            Assert.Contains("grmodgrent, grmodgrlotsl, grmodgrobjattch, grmodgrtcddoc, grmodgrtcdpart", error);
        }
    }
}
