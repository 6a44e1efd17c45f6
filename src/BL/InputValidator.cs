using System.Text.RegularExpressions;

namespace JalsaRa.BL
{
    /// <summary>
    /// Validates the input parameters against certain values.
    /// </summary>
    public class InputValidator
    {
        /// <summary>
        /// Every flag starts false, and each validator resets its own flag before checking, so a
        /// flag reflects only the last value passed in.
        /// </summary>
        private bool m_isControlCharValid = false;
        private bool m_isRegNoValid = false;
        private bool m_isOutputFileValid = false;
        private bool m_isEncodeValid = false;

        /// <summary>
        /// Flag to hold the info if the control char is valid.
        /// </summary>
        public bool IsControlCharValid
        {
            get { return m_isControlCharValid; }
        }

        /// <summary>
        /// Flag to hold the info if the business registration number is valid.
        /// </summary>
        public bool IsRegNoValid { get { return m_isRegNoValid; }
        }

        /// <summary>
        /// Flag to hold the info if the output file name is valid.
        /// </summary>
        public bool IsOutputFileValid { get { return m_isOutputFileValid; }
        }

        /// <summary>
        /// Flag to hold the info if the output encoding is valid.
        /// </summary>
        public bool IsEncodeValid { get { return m_isEncodeValid; }
        }

        /// <summary>
        /// constructor
        /// </summary>
        public InputValidator()
        {
        }

        /// <summary>
        /// Validates that the control char is "$".
        /// </summary>
        public void ControlCharValidator(string value)
        {
            m_isControlCharValid = false;

            // Only the exact one-character string "$" is accepted.
            if (!string.IsNullOrEmpty(value) && value == "$") //change in case the control char used would be different
            {
                m_isControlCharValid = true;
            }
        }

        /// <summary>
        /// Validates that the business registration number is not empty and has at most 8 characters.
        /// </summary>
        public void RegNumberValidator(string value)
        {
            m_isRegNoValid = false;

            // Any non-empty string of up to 8 characters passes; the characters themselves are not
            // checked, so "ABC" is accepted.
            if (!string.IsNullOrEmpty(value) && value.Length <= 8)
            {
                m_isRegNoValid = true;
            }
        }

        /// <summary>
        /// Validates that the output file name is not empty and has at most 255 characters.
        /// </summary>
        public void OutputFileValidator(string value)
        {
            m_isOutputFileValid = false;

            //files name will mostly be short, but surely cannot be more than 255
            if (!string.IsNullOrEmpty(value) && value.Length <= 255)
            {
                m_isOutputFileValid = true;
            }
        }

        /// <summary>
        /// Validates that the encoding is int.
        /// </summary>
        public void EncodingValidator(string value)
        {
            m_isEncodeValid = false;
            // Matches any character that is not a digit.
            Regex nonDigit = new Regex("[^0-9]");

            // Only digits pass, with no range check; "1250", "852" and "0" are all accepted here,
            // and GetOutputEncoding later maps anything other than 852 to 1250.
            if (!string.IsNullOrEmpty(value) && !nonDigit.IsMatch(value))
            {
                m_isEncodeValid = true;
            }
        }
    }
}
