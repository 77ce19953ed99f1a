/*
 * Holds one row of a grid of order records and lets the grid framework read, write, compare and
 * clear that row column by column. Each column index from 0 to 9 maps to one private field, and
 * the same mapping is repeated in compareTo, setColumn, isFieldChanged and both setField
 * overloads. Values move from a UI cell into the fields through setField(int, GXComponent), back
 * out to a cell through setColumn, and from one row to another through setField(int,
 * GXSubfileElement). Column 1 carries two values, a stored code and its displayed text, which
 * getColumn hands back separately.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    using System.Xml.Serialization;
    using com.genexus;
    using com.genexus.ui;
    using GeneXus.Windows;

    /// <summary>
    /// The column order 0 to 9 is date, status, number, client description, value, the Rpr code and
    /// name, client code, and the Rep code and name; a change to one switch must be matched in
    /// every other switch.
    /// </summary>
    public class subwpd02a__gridelement1 : GXSubfileElement
    {
        /// <summary>
        /// DateTime.MinValue is the reset value that clear writes and that isEmpty treats as no
        /// date.
        /// </summary>
        private System.DateTime __PDPDCDta;
        private string __PDPDCSts;
        /// <summary>
        /// Holds the text shown for the status cell, set only together with __PDPDCStsDescription's
        /// partner field in the column 1 branches of the setField overloads, and read back through
        /// getColumn(1).
        /// </summary>
        private string __PDPDCStsDescription;
        private long __PDPDCNro;
        private string __PDPDCCliDe;
        private decimal __PDPDCVlr;
        private short __PDRprCod;
        private string __PDRprNom;
        private long __PDPDCCliCo;
        private short __PDRepCod;
        private string __PDRepNom;
        /// <summary>
        /// Has no column index, so the grid switches never read or write it; it is reached only
        /// through getPDPDCQtdEn and setPDPDCQtdEn.
        /// </summary>
        private int __PDPDCQtdEn;

        public System.DateTime getPDPDCDta()
        {
            return __PDPDCDta;
        }
        public void setPDPDCDta(System.DateTime value)
        {
            this.__PDPDCDta = value;
        }
        public string getPDPDCSts()
        {
            return __PDPDCSts;
        }
        public void setPDPDCSts(string value)
        {
            this.__PDPDCSts = value;
        }
        public string getPDPDCStsDescription()
        {
            return __PDPDCStsDescription;
        }
        public void setPDPDCStsDescription(string value)
        {
            this.__PDPDCStsDescription = value;
        }
        public long getPDPDCNro()
        {
            return __PDPDCNro;
        }
        public void setPDPDCNro(long value)
        {
            this.__PDPDCNro = value;
        }
        public string getPDPDCCliDe()
        {
            return __PDPDCCliDe;
        }
        public void setPDPDCCliDe(string value)
        {
            this.__PDPDCCliDe = value;
        }
        public decimal getPDPDCVlr()
        {
            return __PDPDCVlr;
        }
        public void setPDPDCVlr(decimal value)
        {
            this.__PDPDCVlr = value;
        }
        public short getPDRprCod()
        {
            return __PDRprCod;
        }
        public void setPDRprCod(short value)
        {
            this.__PDRprCod = value;
        }
        public string getPDRprNom()
        {
            return __PDRprNom;
        }
        public void setPDRprNom(string value)
        {
            this.__PDRprNom = value;
        }
        public long getPDPDCCliCo()
        {
            return __PDPDCCliCo;
        }
        public void setPDPDCCliCo(long value)
        {
            this.__PDPDCCliCo = value;
        }
        public short getPDRepCod()
        {
            return __PDRepCod;
        }
        public void setPDRepCod(short value)
        {
            this.__PDRepCod = value;
        }
        public string getPDRepNom()
        {
            return __PDRepNom;
        }
        public void setPDRepNom(string value)
        {
            this.__PDRepNom = value;
        }
        public int getPDPDCQtdEn()
        {
            return __PDPDCQtdEn;
        }
        public void setPDPDCQtdEn(int value)
        {
            this.__PDPDCQtdEn = value;
        }
        /// <summary>
        /// Resets the ten column fields to the exact values isEmpty tests for, so a row is reported
        /// empty straight after clear.
        /// </summary>
        public override void  clear()
        {
            __PDPDCDta = DateTime.MinValue;
            __PDPDCSts = "";
            __PDPDCNro = 0;
            __PDPDCCliDe = "";
            __PDPDCVlr = 0;
            __PDRprCod = 0;
            __PDRprNom = "";
            __PDPDCCliCo = 0;
            __PDRepCod = 0;
            __PDRepNom = "";
            __PDPDCQtdEn = 0;
        }

        /// <summary>
        /// Returns a negative, zero or positive number comparing this row with element on one
        /// column, for sorting the grid; element is cast to this type, so passing another subfile
        /// element type throws InvalidCastException.
        /// </summary>
        public override int compareTo(GXSubfileElement element, int column)
        {
            switch (column) {
                case 0:
                    // Both dates are converted with GxConvert.AnyDateToJDate before GXutil.datecmp
                    // compares them.
                    return GXutil.datecmp(GxConvert.AnyDateToJDate(__PDPDCDta), GxConvert.AnyDateToJDate(((subwpd02a__gridelement1)(element)).__PDPDCDta));
                case 1:
                    // String.CompareTo compares using the current culture, so the sort order of
                    // text columns can depend on the machine's culture settings.
                    return __PDPDCSts.CompareTo(((subwpd02a__gridelement1)(element)).__PDPDCSts);
                case 2:
                    // Numeric columns are compared by hand; for example, a row with number 5
                    // against one with 3 returns 1, and 3 against 5 returns -1.
                    if (__PDPDCNro > ((subwpd02a__gridelement1)(element)).__PDPDCNro)
                        return 1;
                    else if (__PDPDCNro < ((subwpd02a__gridelement1)(element)).__PDPDCNro)
                        return -1;
                    else 
                        return 0;
                case 3:
                    return __PDPDCCliDe.CompareTo(((subwpd02a__gridelement1)(element)).__PDPDCCliDe);
                case 4:
                    if (__PDPDCVlr > ((subwpd02a__gridelement1)(element)).__PDPDCVlr)
                        return 1;
                    else if (__PDPDCVlr < ((subwpd02a__gridelement1)(element)).__PDPDCVlr)
                        return -1;
                    else 
                        return 0;
                case 5:
                    if (__PDRprCod > ((subwpd02a__gridelement1)(element)).__PDRprCod)
                        return 1;
                    else if (__PDRprCod < ((subwpd02a__gridelement1)(element)).__PDRprCod)
                        return -1;
                    else 
                        return 0;
                case 6:
                    return __PDRprNom.CompareTo(((subwpd02a__gridelement1)(element)).__PDRprNom);
                case 7:
                    if (__PDPDCCliCo > ((subwpd02a__gridelement1)(element)).__PDPDCCliCo)
                        return 1;
                    else if (__PDPDCCliCo < ((subwpd02a__gridelement1)(element)).__PDPDCCliCo)
                        return -1;
                    else 
                        return 0;
                case 8:
                    if (__PDRepCod > ((subwpd02a__gridelement1)(element)).__PDRepCod)
                        return 1;
                    else if (__PDRepCod < ((subwpd02a__gridelement1)(element)).__PDRepCod)
                        return -1;
                    else 
                        return 0;
                case 9:
                    return __PDRepNom.CompareTo(((subwpd02a__gridelement1)(element)).__PDRepNom);
                // Any index outside 0 to 9 makes every pair of rows compare as equal.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A row counts as empty when every column field still holds its clear value: MinValue
        /// date, empty strings and zeros; the trailing &amp;&amp; true does not change the result.
        /// </summary>
        public override bool isEmpty()
        {
            return __PDPDCDta == DateTime.MinValue && StringUtil.StrCmp(__PDPDCSts, "") == 0 && __PDPDCNro == 0 && StringUtil.StrCmp(__PDPDCCliDe, "") == 0 && __PDPDCVlr == Convert.ToDecimal(0) && __PDRprCod == 0 && StringUtil.StrCmp(__PDRprNom, "") == 0 && __PDPDCCliCo == 0 && __PDRepCod == 0 && StringUtil.StrCmp(__PDRepNom, "") == 0 && true;
        }

        /// <summary>
        /// Tests exactly the same conditions as isEmpty, so both return the same answer for any
        /// row.
        /// </summary>
        public bool isRealEmpty()
        {
            return __PDPDCDta == DateTime.MinValue && StringUtil.StrCmp(__PDPDCSts, "") == 0 && __PDPDCNro == 0 && StringUtil.StrCmp(__PDPDCCliDe, "") == 0 && __PDPDCVlr == Convert.ToDecimal(0) && __PDRprCod == 0 && StringUtil.StrCmp(__PDRprNom, "") == 0 && __PDPDCCliCo == 0 && __PDRepCod == 0 && StringUtil.StrCmp(__PDRepNom, "") == 0 && true;
        }

        /// <summary>
        /// Pushes one field into a UI cell; the date and decimal are converted to the framework's
        /// own types first, and an index outside 0 to 9 leaves the cell unchanged.
        /// </summary>
        public override void  setColumn( GXComponent cell , int field ) {
             switch  (field) {
                case 0:
                    cell.setValue(GxConvert.AnyDateToJDate(__PDPDCDta) );
                    break;
                case 1:
                    cell.setValue(__PDPDCSts );
                    break;
                case 2:
                    cell.setValue(__PDPDCNro );
                    break;
                case 3:
                    cell.setValue(__PDPDCCliDe );
                    break;
                case 4:
                    cell.setValue(GxConvert.AnyDecimalToJDecimal(__PDPDCVlr) );
                    break;
                case 5:
                    // The short code is widened to long before it is handed to the cell, which
                    // cannot overflow.
                    cell.setValue((long)(__PDRprCod) );
                    break;
                case 6:
                    cell.setValue(__PDRprNom );
                    break;
                case 7:
                    cell.setValue(__PDPDCCliCo );
                    break;
                case 8:
                    cell.setValue((long)(__PDRepCod) );
                    break;
                case 9:
                    cell.setValue(__PDRepNom );
                    break;
             }
        }

        /// <summary>
        /// Only column 1 has separate display text; every other index, including valid ones,
        /// returns an empty string.
        /// </summary>
        public override String getColumn (int field) {
             switch  (field){ 
                case 1:
                    return __PDPDCStsDescription;
             }
             return "";
        }

        /// <summary>
        /// Returns true when the cell's current value equals the stored field and false when it
        /// differs or the index is unknown; the cell must be of the GUIObject type each case casts
        /// to, or an InvalidCastException is thrown.
        /// </summary>
        public bool isFieldChanged(GXComponent cell, int field)
        {
            switch (field)
            {
                case 0:
                    // Dates are compared with Equals after converting the stored DateTime with
                    // GxConvert.AnyDateToJDate.
                    return ((GUIObjectDatetime)(cell)).getValue().Equals(GxConvert.AnyDateToJDate(__PDPDCDta));
                case 1:
                    return GXutil.strcmp(((GUIObjectString)(cell)).getValue(), __PDPDCSts) == 0;
                case 2:
                    return ((GUIObjectLong)(cell)).getValue() == __PDPDCNro;
                case 3:
                    return GXutil.strcmp(((GUIObjectString)(cell)).getValue(), __PDPDCCliDe) == 0;
                case 4:
                    // The cell is cast to GUIObjectDecimal2 and its value is compared with the
                    // stored decimal using ==.
                    return ((GUIObjectDecimal2)(cell)).getValue() == __PDPDCVlr;
                case 5:
                    return ((GUIObjectShort)(cell)).getValue() == __PDRprCod;
                case 6:
                    return GXutil.strcmp(((GUIObjectString)(cell)).getValue(), __PDRprNom) == 0;
                case 7:
                    return ((GUIObjectLong)(cell)).getValue() == __PDPDCCliCo;
                case 8:
                    return ((GUIObjectShort)(cell)).getValue() == __PDRepCod;
                case 9:
                    return GXutil.strcmp(((GUIObjectString)(cell)).getValue(), __PDRepNom) == 0;
            }
            return false;
        }

        /// <summary>
        /// Copies one cell's value into the matching field, converting dates and decimals back to
        /// .NET types; an unknown index changes nothing.
        /// </summary>
        public override void  setField( int i , GXComponent value ) {
             switch  (i) {
                case 0:
                    // The cell's date value is converted back to a .NET DateTime with
                    // GxConvert.AnyDateToDateTime.
                    this.__PDPDCDta = GxConvert.AnyDateToDateTime(value.getDateValue());
                    break;
                case 1:
                    // Column 1 stores both the cell's underlying string value and its visible
                    // text, so both status fields stay in step.
                    this.__PDPDCSts = value.getStringValue();
                    this.__PDPDCStsDescription = value.getText();
                    break;
                case 2:
                    this.__PDPDCNro = value.getLongValue();
                    break;
                case 3:
                    this.__PDPDCCliDe = value.getStringValue();
                    break;
                case 4:
                    this.__PDPDCVlr = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
                    break;
                case 5:
                    this.__PDRprCod = value.getShortValue();
                    break;
                case 6:
                    this.__PDRprNom = value.getStringValue();
                    break;
                case 7:
                    this.__PDPDCCliCo = value.getLongValue();
                    break;
                case 8:
                    this.__PDRepCod = value.getShortValue();
                    break;
                case 9:
                    this.__PDRepNom = value.getStringValue();
                    break;
             }
        }

        /// <summary>
        /// Copies one column from another row of the same type, for example when rows are moved or
        /// swapped; column 1 again copies both the code and its description.
        /// </summary>
        public override void  setField (int i , GXSubfileElement element) {
             switch  (i) {
                case 0:
                    // The cast throws InvalidCastException if element is not a
                    // subwpd02a__gridelement1.
                    this.__PDPDCDta = ((subwpd02a__gridelement1)(element)).__PDPDCDta;
                    break;
                case 1:
                    this.__PDPDCSts = ((subwpd02a__gridelement1)(element)).__PDPDCSts;
                    this.__PDPDCStsDescription = ((subwpd02a__gridelement1)(element)).__PDPDCStsDescription;
                    break;
                case 2:
                    this.__PDPDCNro = ((subwpd02a__gridelement1)(element)).__PDPDCNro;
                    break;
                case 3:
                    this.__PDPDCCliDe = ((subwpd02a__gridelement1)(element)).__PDPDCCliDe;
                    break;
                case 4:
                    this.__PDPDCVlr = ((subwpd02a__gridelement1)(element)).__PDPDCVlr;
                    break;
                case 5:
                    this.__PDRprCod = ((subwpd02a__gridelement1)(element)).__PDRprCod;
                    break;
                case 6:
                    this.__PDRprNom = ((subwpd02a__gridelement1)(element)).__PDRprNom;
                    break;
                case 7:
                    this.__PDPDCCliCo = ((subwpd02a__gridelement1)(element)).__PDPDCCliCo;
                    break;
                case 8:
                    this.__PDRepCod = ((subwpd02a__gridelement1)(element)).__PDRepCod;
                    break;
                case 9:
                    this.__PDRepNom = ((subwpd02a__gridelement1)(element)).__PDRepNom;
                    break;
             }
        }
    }
}
