using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Text;
using JalsaRa.BL;
using Xunit;

namespace JalsaRa.Tests
{
    /// <summary>
    /// The ARES BASIC stand-in of stubs/AresBasic, started for the tests and stopped after them.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public readonly string Url;
        private readonly Process m_process;

        public StandIn()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AresBasic.exe");
            Url = ConfigurationManager.OpenExeConfiguration(exe).AppSettings.Settings["AresBasicUrl"].Value;
            m_process = JalsaRaTests.Start("mono", "\"" + exe + "\"");
            //it prints a line once it listens
            m_process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            m_process.Kill();
        }
    }

    /// <summary>
    /// Runs the built JalsaRa.exe under Mono, from a folder of its own with its own App.config.
    /// </summary>
    public class JalsaRaTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// The diacritics make the code-page tests meaningful, because the same text must come back
        /// when decoded as 1250 or 852; index 1 is the street line and index 7 the flag that
        /// another test checks.
        /// </summary>
        private static readonly string[] Company = { "Žluťoučký kůň s.r.o.", "Šípková 1234/5a", "Český Krumlov", "38101", "24681357", "CZ24681357", "112", "A" };

        /// <summary>
        /// A new GUID for each instance keeps tests from sharing files, and File.Copy below throws
        /// if the exe is already there.
        /// </summary>
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "JalsaRa.Tests", Guid.NewGuid().ToString("N"));
        private readonly string m_output;

        public JalsaRaTests(StandIn standIn)
        {
            m_output = Path.Combine(m_dir, "out.txt");
            Directory.CreateDirectory(m_dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JalsaRa.exe"), Path.Combine(m_dir, "JalsaRa.exe"));
            Configure(standIn.Url);
        }

        internal static Process Start(string fileName, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo(fileName, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            // MONO_IOMAP=all makes Mono map Windows-style paths and ignore case in file names.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(info);
        }

        private void Configure(string url)
        {
            // The config sits beside the copied exe as JalsaRa.exe.config, which is that exe's app
            // config; the URL goes in unescaped, so it must not contain quotes or XML special
            // characters.
            File.WriteAllText(Path.Combine(m_dir, "JalsaRa.exe.config"),
                "<configuration><appSettings><add key=\"AresBasicUrl\" value=\"" + url + "\" /></appSettings></configuration>");
        }

        private Process StartJalsaRa(params string[] args)
        {
            // The arguments are joined with single spaces and not quoted, so each one arrives
            // whole only if it has no spaces.
            return Start("mono", "\"" + Path.Combine(m_dir, "JalsaRa.exe") + "\" " + string.Join(" ", args));
        }

        private int Run(params string[] args)
        {
            Process process = StartJalsaRa(args);
            // After 60 seconds the assertion fails and the process is left running.
            Assert.True(process.WaitForExit(60000));
            return process.ExitCode;
        }

        private string[] Lookup(string regNo, string codePage, int readAs)
        {
            // readAs is separate from codePage, so the fallback test can ask for 437 and still
            // decode as 1250.
            Assert.Equal(0, Run("$", regNo, m_output, codePage));
            return File.ReadAllLines(m_output, Encoding.GetEncoding(readAs));
        }

        [Fact]
        public void Lookup_WritesTheEightLinesInCodePage1250Or852()
        {
            Assert.Equal(Company, Lookup("24681357", "1250", 1250));
            // The second run writes the same m_output again, so it is checked only after its own
            // run.
            Assert.Equal(Company, Lookup("24681357", "852", 852));
        }

        [Fact]
        public void BadArguments_EndWithExitCode1AndWriteNoFile()
        {
            // "#" fails ControlCharValidator; the next run has only three arguments, which Main
            // rejects before any validation.
            Assert.Equal(1, Run("#", "24681357", m_output, "1250"));
            Assert.Equal(1, Run("$", "24681357", m_output));
            Assert.False(File.Exists(m_output));
        }

        [Fact]
        public void RegisterError_WarnsAndRemovesTheOldFile()
        {
            File.WriteAllText(m_output, "earlier run");
            // The dialog blocks JalsaRa, so the test starts it without waiting.
            Process process = StartJalsaRa("$", "11112222", m_output, "1250");

            //the warning is a window titled with the product name
            Process search = Start("timeout", "30 xdotool search --sync --name ^JalsaRa$");
            string window = search.StandardOutput.ReadLine();
            Assert.False(string.IsNullOrEmpty(window));
            // Return closes the dialog so JalsaRa can go on and exit.
            Start("xdotool", "key --window " + window + " Return").WaitForExit();

            Assert.True(process.WaitForExit(30000));
            Assert.False(File.Exists(m_output));
        }

        [Fact]
        public void Failure_EndsWithExitCode1AndAppendsToTheLog()
        {
            //nothing listens there
            Configure("http://localhost:1/AresBasic/");
            string log = Path.Combine(m_dir, "JalsaRa.log");
            File.WriteAllText(log, "earlier error" + Environment.NewLine);

            Assert.Equal(1, Run("$", "24681357", m_output, "1250"));
            string[] lines = File.ReadAllLines(log);
            Assert.Equal("earlier error", lines[0]);
            Assert.Contains("Chyba:", lines[1]);
        }

        [Fact]
        public void InputValidator_ChecksEachArgumentAtItsEdges()
        {
            InputValidator validator = new InputValidator();

            validator.ControlCharValidator("$");
            Assert.True(validator.IsControlCharValid);
            validator.ControlCharValidator("$$");
            Assert.False(validator.IsControlCharValid);

            // Each pair checks the last accepted value and the first rejected one: 8 against 9
            // digits, 255 against 256 characters, and a letter among digits.
            validator.RegNumberValidator(new string('1', 8));
            Assert.True(validator.IsRegNoValid);
            validator.RegNumberValidator(new string('1', 9));
            Assert.False(validator.IsRegNoValid);

            validator.OutputFileValidator(new string('a', 255));
            Assert.True(validator.IsOutputFileValid);
            validator.OutputFileValidator(new string('a', 256));
            Assert.False(validator.IsOutputFileValid);

            validator.EncodingValidator("852");
            Assert.True(validator.IsEncodeValid);
            validator.EncodingValidator("85a");
            Assert.False(validator.IsEncodeValid);
        }

        [Fact]
        public void StreetLineAndVatFlag_WithoutOrientationNumberOrAsAdresaTextem()
        {
            string[] noOrientation = Lookup("13572468", "1250", 1250);
            Assert.Equal("Ďáblická 812", noOrientation[1]);
            Assert.Equal("N", noOrientation[7]);

            // The trailing space is part of the expected street line.
            Assert.Equal("Horní Újezd č. ev. 17 ", Lookup("97531864", "1250", 1250)[1]);
        }

        [Fact]
        public void CodePage_OtherThan852_FallsBackTo1250()
        {
            // 437 is neither 852 nor 1250, so the output must match the 1250 run byte for byte.
            Assert.Equal(Company, Lookup("24681357", "437", 1250));
        }
    }
}
