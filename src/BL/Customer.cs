using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using JalsaRa.MyAresBasic;

namespace JalsaRa.BL
{
    /// <summary>
    /// Customer object. Holds the company data loaded from the register.
    /// </summary>
    class Customer
    {
        private const string SPACE = "";

        private string m_companyName;
        private string m_street;
        private string m_streetNo;
        private string m_city;
        private string m_postal;
        private string m_taxNo;
        private string m_regNo;
        private string m_taxPayer;
        private string m_priznakySubjektu;
        private string m_subjectType;

        /// <summary>
        /// Codepage 1250 or 852.
        /// </summary>
        public int OutputFileEncoding { get; set; }

        public Customer()
        {
        }

        /// <summary>
        /// A null or empty registration number ends the process with exit code 1 before anything is
        /// looked up.
        /// </summary>
        public Customer(string regNo)
        {
            //must be present
            if (string.IsNullOrEmpty(regNo))
            {
                Environment.Exit(1);
            }
        }
        
        #region ARES BASIC webservice call
        
        ///
        /// Calls the Ares BASIC web service based on the business registration number (IČ)
        ///
        /// Business registration number
        public void CallAresWs(string regNo)
        {
            try
            {
                BasicService ws = new BasicService();

                Ares_dotazy request = new Ares_dotazy();
                request.vystup_format = vystup_format.XML;

                dotaz query = new dotaz();
                ItemsChoiceType[] type = new ItemsChoiceType[] { ItemsChoiceType.ICO };
                // One query with one ICO item; Items and ItemsElementName are parallel arrays, so
                // their lengths and order must match.
                object[] items = new object[] { regNo };

                //batch sending the requests is not required in our case
                query.Items = items;
                query.ItemsElementName = type;
                query.Pomocne_ID = 1;
                request.Dotaz = new dotaz[] { query };
                request.dotaz_typ = ares_dotaz_typ.Basic;
                request.user_mail = "info@accounting.example"; //default mail by ARES required
                request.answerNamespaceRequired = "http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.2";

                //call ws
                Ares_odpovedi ares = ws.GetXmlFile(request);

                // Only the first answer is read, which matches the single query sent with
                // Pomocne_ID 1.
                var answer = ares.Odpoved[0];

                // When the registry reports an error, the user is warned and the fields stay null,
                // so Save later deletes the target file.
                if (answer.Error != null)
                { MessageBox.Show(string.Format("Odpověď z registru ARES obsahuje následující chybu:\r\nKód chyby: {0}\r\nText: {1}", answer.Error.Error_kod, answer.Error.Error_text), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }

                if (answer.Vypis_basic != null)
                {
                    // Only the first record is used.
                    var data = answer.Vypis_basic[0];

                    //if data are returned, save them. Target file expects some of the data
                    m_companyName = data.Obchodni_firma != null ? data.Obchodni_firma.Value : null;
                    m_street = data.Adresa_ARES != null ? data.Adresa_ARES.Nazev_ulice : null;
                    // Builds the house number plus an optional orientation number; for example,
                    // 1234 and "5a" give "1234/5a", and 1234 alone gives "1234".
                    m_streetNo = data.Adresa_ARES != null ? data.Adresa_ARES.Cislo_domovni.ToString() + (data.Adresa_ARES.Cislo_orientacni != null ? "/" + data.Adresa_ARES.Cislo_orientacni : null) : null;
                    m_city = data.Adresa_ARES != null ? data.Adresa_ARES.Nazev_obce : null;
                    m_postal = data.Adresa_ARES != null ? data.Adresa_ARES.PSC : null;
                    m_regNo = data.ICO != null ? data.ICO.Value : null;
                    m_taxNo = data.DIC != null ? data.DIC.Value : null;
                    m_subjectType = data.Pravni_forma != null ? data.Pravni_forma.Kod_PF.ToString() : null;
                    m_priznakySubjektu = data.Priznaky_subjektu;
                    // Must run after m_priznakySubjektu is assigned, because the VAT-payer flag is
                    // read from it.
                    m_taxPayer = GetPlatceDph(m_priznakySubjektu);

                    //if Adresa_ARES/Adresa_textem is returned, the Hlavni_adresa/Nazev_ulice and Cislo_domovni are not returned.
                    if (data.Adresa_ARES != null)
                    {
                        // Runs after the field assignments so that a free-text address replaces
                        // the street name.
                        if (data.Adresa_ARES.Adresa_textem != null)
                        { m_street = data.Adresa_ARES.Adresa_textem; }
                    }
                }
            }
            catch (Exception ex)
            {
                //log the error and exit
                ErrorProvider.SaveErrorToLog(ex);
                // Any failure in the call or the mapping is logged and ends the process with exit
                // code 1.
                Environment.Exit(1);
            }
        }
        #endregion

        ///
        /// Save data to the target file
        ///
        public void Save(string fileName)
        {
            // The company name is the only value that decides whether the file is written; every
            // other line may be empty.
            if (!string.IsNullOrEmpty(m_companyName))
            {
                StreamWriter sw = null;

                try
                {
                    //create a file with provided encoding
                    sw = new StreamWriter(fileName, false, Encoding.GetEncoding(GetOutputEncoding()));

                    // Writes eight lines in a fixed order, one value per line, and the reading
                    // side depends on that order.
                    sw.WriteLine(m_companyName);
                    // When the street is missing, this line still starts with a space, for example
                    // " 1234".
                    sw.WriteLine(m_street + " " + m_streetNo);
                    sw.WriteLine(m_city);
                    sw.WriteLine(m_postal);
                    sw.WriteLine(m_regNo);
                    sw.WriteLine(m_taxNo);
                    sw.WriteLine(m_subjectType);
                    sw.WriteLine(m_taxPayer);

                    sw.Close();
                }
                catch (Exception ex)
                {
                    //log the error and exit
                    ErrorProvider.SaveErrorToLog(ex);
                    Environment.Exit(1);
                }
            }
            //in case there is no result, but file already exists, the data in the file should be removed
            else
            {
                // With no result, the target file is removed so no stale data from an earlier
                // lookup stays behind.
                Delete(fileName);
            }
        }

        ///
        /// In case the file exists it will be deleted
        ///
        /// Target file to be deleted
        public void Delete(string fileName)
        {
            FileInfo file = new FileInfo(fileName);

            // Deleting a file that does not exist is skipped quietly; a failure to delete is
            // logged and ends the process with exit code 1.
            if (file.Exists)
            {
                //the conditions are already in place, but just to be sure, maybe the file get locked by another process in the meantime 
                try
                { file.Delete(); }
                catch (Exception ex)
                {
                    //log the error and exit
                    ErrorProvider.SaveErrorToLog(ex);
                    Environment.Exit(1);
                }
            }
        }
        
        private int GetOutputEncoding()
        {
            int intEncoding = 0;

            // Only 852 gives code page 852; any other value, including the default 0, falls back
            // to 1250.
            switch (OutputFileEncoding)
            {
                case 1250:
                    intEncoding = 1250;
                    break;
                case 852:
                    intEncoding = 852;
                    break;
                default:
                    intEncoding = 1250;
                    break;
            }
            return intEncoding;
        }

        //Convert to uppercase.
        private string GetUpperCase(string value)
        {
            return value.ToUpper();
        }

        ///
        /// PSC requested in format "110 00"
        ///
        private string GetCzPostal(string value)
        {
            //110 00
            string czPostal = value.Substring(0, 3) + " " + value.Substring(3);
            return czPostal;
        }

        ///
        /// Returns Y if the subject is an Vat payer, otherwise empty.
        ///
        private string GetPlatceDph(string priznakySubjektu)
        {
            string platceDph = string.Empty;

            if (!string.IsNullOrEmpty(priznakySubjektu))
            {
                // Takes the sixth character of the subject flags; a non-empty string shorter than
                // 6 characters throws.
                platceDph = priznakySubjektu.Substring(5, 1);
            }

            return platceDph;
        }
    }
}
