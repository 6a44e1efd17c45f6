using System;
using JalsaRa.BL;

namespace JalsaRa
{
    /// <summary>
    /// Start: JalsaRa.exe $ regNo outputFile codePage
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            //all four arguments must be present
            if (args.Length < 4)
            {
                Environment.Exit(1);
            }

            string regNo = args[1];
            string outputFile = args[2];

            InputValidator validator = new InputValidator();
            validator.ControlCharValidator(args[0]);
            validator.RegNumberValidator(regNo);
            validator.OutputFileValidator(outputFile);
            validator.EncodingValidator(args[3]);

            if (!validator.IsControlCharValid || !validator.IsRegNoValid || !validator.IsOutputFileValid || !validator.IsEncodeValid)
            {
                Environment.Exit(1);
            }

            Customer customer = new Customer(regNo);
            // A number too large for int gives 0, which falls back to 1250 like any other value.
            int codePage;
            int.TryParse(args[3], out codePage);
            customer.OutputFileEncoding = codePage;
            customer.CallAresWs(regNo);
            customer.Save(outputFile);
        }
    }
}
