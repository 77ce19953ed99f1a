/*
 * Holds one grid row as 64 typed value fields and six extra display-text fields, and moves values
 * between that row, the grid's cells and other rows of the same type. The grid fills a cell
 * through setColumn, reads an edited cell back through setField, tests a cell against the stored
 * value through isFieldChanged, and sorts rows through compareTo. All four pick the field by the
 * same column number. The coded columns 9, 10, 35, 40, 51 and 55 keep a description beside the
 * value, and that text is filled only from a cell's text or from another row. clear() resets the
 * values to the defaults that isEmpty and isRealEmpty treat as blank.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// One row of the receipts grid. Each column index from 0 to 63 maps to one field, and that
	/// index must stay the same across compareTo, setColumn, setField and isFieldChanged.
	/// Reordering a case in one method without the others would read, show or copy the wrong field.
	/// </summary>
	public class subwcr02j5j__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Grid field for column 0. Like every text field here, clear() sets it to "" and never to
		/// null, so the string comparisons in compareTo do not throw.
		/// </summary>
		private string VSel ;
		/// <summary>
		/// Column 1, a short. It is compared by value, passed to the cell without conversion and
		/// read back with getShortValue.
		/// </summary>
		private short CMFilCod ;
		/// <summary>
		/// Column 2, a date. DateTime.MinValue marks it unset, which is what clear() assigns and
		/// what isEmpty tests for.
		/// </summary>
		private DateTime CRMovDta ;
		/// <summary>
		/// Column 3, a second date handled the same way as column 2: converted to the grid date
		/// form for cells and back with AnyDateToDateTime.
		/// </summary>
		private DateTime CRMov2DtaN ;
		/// <summary>
		/// Column 4, an int read back with getIntValue and checked against a GUIObjectInt cell.
		/// </summary>
		private int CRMovSeq ;
		/// <summary>
		/// Column 5, text. It is sorted with string.CompareTo and tested for blank against "".
		/// </summary>
		private string CRMov2DesC ;
		/// <summary>
		/// Column 6, a short. It uses the same short handling as column 1 in every switch.
		/// </summary>
		private short CRMov2NroP ;
		/// <summary>
		/// Column 7, the first decimal column. Cells receive it through AnyDecimalToJDecimal and
		/// return it through AnyDecimalToDecimal.
		/// </summary>
		private decimal CRMov2VlrV ;
		/// <summary>
		/// Column 8, a decimal with the same conversions as column 7.
		/// </summary>
		private decimal CRMov2VlrA ;
		/// <summary>
		/// Column 9, a coded short. Sorting and blank tests use this number, while getColumn shows
		/// the separate description text.
		/// </summary>
		private short CRMov2Sit ;
		/// <summary>
		/// Display text for the code in column 9. It is filled from the cell text in setField, and
		/// getColumn returns it. clear() does not reset it.
		/// </summary>
		private string CRMov2SitDescription ;
		/// <summary>
		/// Column 10, coded text. Its description field below is filled by setField and returned by
		/// getColumn(10).
		/// </summary>
		private string CRMov2Flag ;
		/// <summary>
		/// Display text for column 10. clear() leaves it alone, and isEmpty does not look at it.
		/// </summary>
		private string CRMov2FlagDescription ;
		/// <summary>
		/// Column 11, plain text with no description.
		/// </summary>
		private string CRMov2ImpN ;
		/// <summary>
		/// Column 12, a decimal converted like column 7.
		/// </summary>
		private decimal CRMov2VlrO ;
		/// <summary>
		/// Column 13, a decimal converted like column 7.
		/// </summary>
		private decimal CRMov2VlrU ;
		/// <summary>
		/// Column 14, a decimal converted like column 7.
		/// </summary>
		private decimal CRMov2PerD ;
		/// <summary>
		/// Column 15, a decimal converted like column 7.
		/// </summary>
		private decimal CRMov2VlrD ;
		/// <summary>
		/// Column 16, a decimal converted like column 7.
		/// </summary>
		private decimal CRMov2PerA ;
		/// <summary>
		/// Column 17, a decimal converted like column 7.
		/// </summary>
		private decimal CRMov2VlAc ;
		/// <summary>
		/// Column 18, a short.
		/// </summary>
		private short CRMov2CCuC ;
		/// <summary>
		/// Column 19, a long. It is read back with getLongValue and checked against a GUIObjectLong
		/// cell.
		/// </summary>
		private long CRMov2NroC ;
		/// <summary>
		/// Column 20, text.
		/// </summary>
		private string CRMov2SerN ;
		/// <summary>
		/// Column 21, a date handled like column 2.
		/// </summary>
		private DateTime CRMov2DtaC ;
		/// <summary>
		/// Column 22, text. Columns 22 to 24 are three separate text fields, each sorted and tested
		/// on its own.
		/// </summary>
		private string CRMov2Obs ;
		/// <summary>
		/// Column 23, text.
		/// </summary>
		private string CRMov2Obs1 ;
		/// <summary>
		/// Column 24, text.
		/// </summary>
		private string CRMov2Obs2 ;
		/// <summary>
		/// Column 25, a decimal converted like column 7.
		/// </summary>
		private decimal CRMov2DspV ;
		/// <summary>
		/// Column 26, text.
		/// </summary>
		private string CRMov2CUsu ;
		/// <summary>
		/// Column 27, an int.
		/// </summary>
		private int CRCCrCod ;
		/// <summary>
		/// Column 28, text.
		/// </summary>
		private string CRMov2CRCC ;
		/// <summary>
		/// Column 29, a short.
		/// </summary>
		private short CRMov2CheO ;
		/// <summary>
		/// Column 30, text.
		/// </summary>
		private string CRMov2Vend ;
		/// <summary>
		/// Column 31, a short.
		/// </summary>
		private short CRMov2MedP ;
		/// <summary>
		/// Column 32, a decimal converted like column 7.
		/// </summary>
		private decimal CRMov2Mrg ;
		/// <summary>
		/// Column 33, a short.
		/// </summary>
		private short CRMov2NroM ;
		/// <summary>
		/// Column 34, an int.
		/// </summary>
		private int CRMov2TMVC ;
		/// <summary>
		/// Column 35, coded text whose display text is kept in the next field.
		/// </summary>
		private string CRMov2ResO ;
		/// <summary>
		/// Display text for column 35. It is set together with the code by both setField overloads
		/// and is not reset by clear().
		/// </summary>
		private string CRMov2ResODescription ;
		/// <summary>
		/// Column 36, text.
		/// </summary>
		private string CRMov2CHor ;
		/// <summary>
		/// Column 37, text.
		/// </summary>
		private string CRMov2Tab ;
		/// <summary>
		/// Column 38, text.
		/// </summary>
		private string CRMov2CPF ;
		/// <summary>
		/// Column 39, a date handled like column 2.
		/// </summary>
		private DateTime CRMov2DCx ;
		/// <summary>
		/// Column 40, coded text whose display text is kept in the next field.
		/// </summary>
		private string CRMov2Ent ;
		/// <summary>
		/// Display text for column 40, returned by getColumn(40) and kept across clear().
		/// </summary>
		private string CRMov2EntDescription ;
		/// <summary>
		/// Column 41, a long.
		/// </summary>
		private long CRMov2SeqL ;
		/// <summary>
		/// Column 42, a decimal converted like column 7.
		/// </summary>
		private decimal CRMov2VlrR ;
		/// <summary>
		/// Column 43, an int.
		/// </summary>
		private int CRMov2FPCC ;
		/// <summary>
		/// Column 44, a long.
		/// </summary>
		private long CRMov2Med ;
		/// <summary>
		/// Column 45, text.
		/// </summary>
		private string CRMov2MedT ;
		/// <summary>
		/// Column 46, text.
		/// </summary>
		private string CRMov2Idx ;
		/// <summary>
		/// Column 47, a short.
		/// </summary>
		private short CMEmpCod ;
		/// <summary>
		/// Column 48, a long.
		/// </summary>
		private long CRMov2CodC ;
		/// <summary>
		/// Column 49, text.
		/// </summary>
		private string CRMov2ImpC ;
		/// <summary>
		/// Column 50, text.
		/// </summary>
		private string CRMov2X ;
		/// <summary>
		/// Column 51, coded text whose display text is kept in the next field.
		/// </summary>
		private string CRMov2ComV ;
		/// <summary>
		/// Display text for column 51, returned by getColumn(51) and kept across clear().
		/// </summary>
		private string CRMov2ComVDescription ;
		/// <summary>
		/// Column 52, text.
		/// </summary>
		private string CRMov2_CRC ;
		/// <summary>
		/// Column 53, text.
		/// </summary>
		private string CRMov2CliN ;
		/// <summary>
		/// Column 54, text.
		/// </summary>
		private string CRMov2CmpG ;
		/// <summary>
		/// Column 55, a coded short. Like column 9, it sorts by the number, not by the text.
		/// </summary>
		private short CRMov2SitS ;
		/// <summary>
		/// Display text for column 55, returned by getColumn(55) and kept across clear().
		/// </summary>
		private string CRMov2SitSDescription ;
		/// <summary>
		/// Column 56, text.
		/// </summary>
		private string CRMov2Chav ;
		/// <summary>
		/// Column 57, a short.
		/// </summary>
		private short CRMov2ModI ;
		/// <summary>
		/// Column 58, a short.
		/// </summary>
		private short CRMov2SeqA ;
		/// <summary>
		/// Column 59, text.
		/// </summary>
		private string CRMov2Ven2 ;
		/// <summary>
		/// Column 60, text.
		/// </summary>
		private string CRMov2TrcO ;
		/// <summary>
		/// Column 61, text held as a string, so it sorts as text even when it holds digits.
		/// </summary>
		private string CRMov2NroD ;
		/// <summary>
		/// Column 62, a short.
		/// </summary>
		private short CMTraCod ;
		/// <summary>
		/// Column 63, the last column, a decimal converted like column 7.
		/// </summary>
		private decimal CRMov2NFiF ;
		/// <summary>
		/// The getters and setters below store and return values as they are, with no check or
		/// conversion. A setter accepts a null string, and compareTo would then throw on that text
		/// column.
		/// </summary>
		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta ;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public DateTime getCRMov2DtaN( )
		{
			return CRMov2DtaN ;
		}

		public void setCRMov2DtaN( DateTime value )
		{
			CRMov2DtaN = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq ;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC ;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public short getCRMov2NroP( )
		{
			return CRMov2NroP ;
		}

		public void setCRMov2NroP( short value )
		{
			CRMov2NroP = value;
		}

		public decimal getCRMov2VlrV( )
		{
			return CRMov2VlrV ;
		}

		public void setCRMov2VlrV( decimal value )
		{
			CRMov2VlrV = value;
		}

		public decimal getCRMov2VlrA( )
		{
			return CRMov2VlrA ;
		}

		public void setCRMov2VlrA( decimal value )
		{
			CRMov2VlrA = value;
		}

		public short getCRMov2Sit( )
		{
			return CRMov2Sit ;
		}

		/// <summary>
		/// Sets only the code. The description is left as it was, so getColumn(9) keeps returning
		/// the earlier text until setCRMov2SitDescription or setField updates it.
		/// </summary>
		public void setCRMov2Sit( short value )
		{
			CRMov2Sit = value;
		}

		public string getCRMov2SitDescription( )
		{
			return CRMov2SitDescription ;
		}

		public void setCRMov2SitDescription( string value )
		{
			CRMov2SitDescription = value;
		}

		public string getCRMov2Flag( )
		{
			return CRMov2Flag ;
		}

		/// <summary>
		/// Sets only the code for column 10. To keep getColumn(10) in step,
		/// setCRMov2FlagDescription must also be called.
		/// </summary>
		public void setCRMov2Flag( string value )
		{
			CRMov2Flag = value;
		}

		public string getCRMov2FlagDescription( )
		{
			return CRMov2FlagDescription ;
		}

		public void setCRMov2FlagDescription( string value )
		{
			CRMov2FlagDescription = value;
		}

		public string getCRMov2ImpN( )
		{
			return CRMov2ImpN ;
		}

		public void setCRMov2ImpN( string value )
		{
			CRMov2ImpN = value;
		}

		public decimal getCRMov2VlrO( )
		{
			return CRMov2VlrO ;
		}

		public void setCRMov2VlrO( decimal value )
		{
			CRMov2VlrO = value;
		}

		public decimal getCRMov2VlrU( )
		{
			return CRMov2VlrU ;
		}

		public void setCRMov2VlrU( decimal value )
		{
			CRMov2VlrU = value;
		}

		public decimal getCRMov2PerD( )
		{
			return CRMov2PerD ;
		}

		public void setCRMov2PerD( decimal value )
		{
			CRMov2PerD = value;
		}

		public decimal getCRMov2VlrD( )
		{
			return CRMov2VlrD ;
		}

		public void setCRMov2VlrD( decimal value )
		{
			CRMov2VlrD = value;
		}

		public decimal getCRMov2PerA( )
		{
			return CRMov2PerA ;
		}

		public void setCRMov2PerA( decimal value )
		{
			CRMov2PerA = value;
		}

		public decimal getCRMov2VlAc( )
		{
			return CRMov2VlAc ;
		}

		public void setCRMov2VlAc( decimal value )
		{
			CRMov2VlAc = value;
		}

		public short getCRMov2CCuC( )
		{
			return CRMov2CCuC ;
		}

		public void setCRMov2CCuC( short value )
		{
			CRMov2CCuC = value;
		}

		public long getCRMov2NroC( )
		{
			return CRMov2NroC ;
		}

		public void setCRMov2NroC( long value )
		{
			CRMov2NroC = value;
		}

		public string getCRMov2SerN( )
		{
			return CRMov2SerN ;
		}

		public void setCRMov2SerN( string value )
		{
			CRMov2SerN = value;
		}

		public DateTime getCRMov2DtaC( )
		{
			return CRMov2DtaC ;
		}

		public void setCRMov2DtaC( DateTime value )
		{
			CRMov2DtaC = value;
		}

		public string getCRMov2Obs( )
		{
			return CRMov2Obs ;
		}

		public void setCRMov2Obs( string value )
		{
			CRMov2Obs = value;
		}

		public string getCRMov2Obs1( )
		{
			return CRMov2Obs1 ;
		}

		public void setCRMov2Obs1( string value )
		{
			CRMov2Obs1 = value;
		}

		public string getCRMov2Obs2( )
		{
			return CRMov2Obs2 ;
		}

		public void setCRMov2Obs2( string value )
		{
			CRMov2Obs2 = value;
		}

		public decimal getCRMov2DspV( )
		{
			return CRMov2DspV ;
		}

		public void setCRMov2DspV( decimal value )
		{
			CRMov2DspV = value;
		}

		public string getCRMov2CUsu( )
		{
			return CRMov2CUsu ;
		}

		public void setCRMov2CUsu( string value )
		{
			CRMov2CUsu = value;
		}

		public int getCRCCrCod( )
		{
			return CRCCrCod ;
		}

		public void setCRCCrCod( int value )
		{
			CRCCrCod = value;
		}

		public string getCRMov2CRCC( )
		{
			return CRMov2CRCC ;
		}

		public void setCRMov2CRCC( string value )
		{
			CRMov2CRCC = value;
		}

		public short getCRMov2CheO( )
		{
			return CRMov2CheO ;
		}

		public void setCRMov2CheO( short value )
		{
			CRMov2CheO = value;
		}

		public string getCRMov2Vend( )
		{
			return CRMov2Vend ;
		}

		public void setCRMov2Vend( string value )
		{
			CRMov2Vend = value;
		}

		public short getCRMov2MedP( )
		{
			return CRMov2MedP ;
		}

		public void setCRMov2MedP( short value )
		{
			CRMov2MedP = value;
		}

		public decimal getCRMov2Mrg( )
		{
			return CRMov2Mrg ;
		}

		public void setCRMov2Mrg( decimal value )
		{
			CRMov2Mrg = value;
		}

		public short getCRMov2NroM( )
		{
			return CRMov2NroM ;
		}

		public void setCRMov2NroM( short value )
		{
			CRMov2NroM = value;
		}

		public int getCRMov2TMVC( )
		{
			return CRMov2TMVC ;
		}

		public void setCRMov2TMVC( int value )
		{
			CRMov2TMVC = value;
		}

		public string getCRMov2ResO( )
		{
			return CRMov2ResO ;
		}

		/// <summary>
		/// Sets only the code for column 35. Its description field is untouched.
		/// </summary>
		public void setCRMov2ResO( string value )
		{
			CRMov2ResO = value;
		}

		public string getCRMov2ResODescription( )
		{
			return CRMov2ResODescription ;
		}

		public void setCRMov2ResODescription( string value )
		{
			CRMov2ResODescription = value;
		}

		public string getCRMov2CHor( )
		{
			return CRMov2CHor ;
		}

		public void setCRMov2CHor( string value )
		{
			CRMov2CHor = value;
		}

		public string getCRMov2Tab( )
		{
			return CRMov2Tab ;
		}

		public void setCRMov2Tab( string value )
		{
			CRMov2Tab = value;
		}

		public string getCRMov2CPF( )
		{
			return CRMov2CPF ;
		}

		public void setCRMov2CPF( string value )
		{
			CRMov2CPF = value;
		}

		public DateTime getCRMov2DCx( )
		{
			return CRMov2DCx ;
		}

		public void setCRMov2DCx( DateTime value )
		{
			CRMov2DCx = value;
		}

		public string getCRMov2Ent( )
		{
			return CRMov2Ent ;
		}

		/// <summary>
		/// Sets only the code for column 40. Its description field is untouched.
		/// </summary>
		public void setCRMov2Ent( string value )
		{
			CRMov2Ent = value;
		}

		public string getCRMov2EntDescription( )
		{
			return CRMov2EntDescription ;
		}

		public void setCRMov2EntDescription( string value )
		{
			CRMov2EntDescription = value;
		}

		public long getCRMov2SeqL( )
		{
			return CRMov2SeqL ;
		}

		public void setCRMov2SeqL( long value )
		{
			CRMov2SeqL = value;
		}

		public decimal getCRMov2VlrR( )
		{
			return CRMov2VlrR ;
		}

		public void setCRMov2VlrR( decimal value )
		{
			CRMov2VlrR = value;
		}

		public int getCRMov2FPCC( )
		{
			return CRMov2FPCC ;
		}

		public void setCRMov2FPCC( int value )
		{
			CRMov2FPCC = value;
		}

		public long getCRMov2Med( )
		{
			return CRMov2Med ;
		}

		public void setCRMov2Med( long value )
		{
			CRMov2Med = value;
		}

		public string getCRMov2MedT( )
		{
			return CRMov2MedT ;
		}

		public void setCRMov2MedT( string value )
		{
			CRMov2MedT = value;
		}

		public string getCRMov2Idx( )
		{
			return CRMov2Idx ;
		}

		public void setCRMov2Idx( string value )
		{
			CRMov2Idx = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public long getCRMov2CodC( )
		{
			return CRMov2CodC ;
		}

		public void setCRMov2CodC( long value )
		{
			CRMov2CodC = value;
		}

		public string getCRMov2ImpC( )
		{
			return CRMov2ImpC ;
		}

		public void setCRMov2ImpC( string value )
		{
			CRMov2ImpC = value;
		}

		public string getCRMov2X( )
		{
			return CRMov2X ;
		}

		public void setCRMov2X( string value )
		{
			CRMov2X = value;
		}

		public string getCRMov2ComV( )
		{
			return CRMov2ComV ;
		}

		/// <summary>
		/// Sets only the code for column 51. Its description field is untouched.
		/// </summary>
		public void setCRMov2ComV( string value )
		{
			CRMov2ComV = value;
		}

		public string getCRMov2ComVDescription( )
		{
			return CRMov2ComVDescription ;
		}

		public void setCRMov2ComVDescription( string value )
		{
			CRMov2ComVDescription = value;
		}

		public string getCRMov2_CRC( )
		{
			return CRMov2_CRC ;
		}

		public void setCRMov2_CRC( string value )
		{
			CRMov2_CRC = value;
		}

		public string getCRMov2CliN( )
		{
			return CRMov2CliN ;
		}

		public void setCRMov2CliN( string value )
		{
			CRMov2CliN = value;
		}

		public string getCRMov2CmpG( )
		{
			return CRMov2CmpG ;
		}

		public void setCRMov2CmpG( string value )
		{
			CRMov2CmpG = value;
		}

		public short getCRMov2SitS( )
		{
			return CRMov2SitS ;
		}

		/// <summary>
		/// Sets only the code for column 55. Its description field is untouched.
		/// </summary>
		public void setCRMov2SitS( short value )
		{
			CRMov2SitS = value;
		}

		public string getCRMov2SitSDescription( )
		{
			return CRMov2SitSDescription ;
		}

		public void setCRMov2SitSDescription( string value )
		{
			CRMov2SitSDescription = value;
		}

		public string getCRMov2Chav( )
		{
			return CRMov2Chav ;
		}

		public void setCRMov2Chav( string value )
		{
			CRMov2Chav = value;
		}

		public short getCRMov2ModI( )
		{
			return CRMov2ModI ;
		}

		public void setCRMov2ModI( short value )
		{
			CRMov2ModI = value;
		}

		public short getCRMov2SeqA( )
		{
			return CRMov2SeqA ;
		}

		public void setCRMov2SeqA( short value )
		{
			CRMov2SeqA = value;
		}

		public string getCRMov2Ven2( )
		{
			return CRMov2Ven2 ;
		}

		public void setCRMov2Ven2( string value )
		{
			CRMov2Ven2 = value;
		}

		public string getCRMov2TrcO( )
		{
			return CRMov2TrcO ;
		}

		public void setCRMov2TrcO( string value )
		{
			CRMov2TrcO = value;
		}

		public string getCRMov2NroD( )
		{
			return CRMov2NroD ;
		}

		public void setCRMov2NroD( string value )
		{
			CRMov2NroD = value;
		}

		public short getCMTraCod( )
		{
			return CMTraCod ;
		}

		public void setCMTraCod( short value )
		{
			CMTraCod = value;
		}

		public decimal getCRMov2NFiF( )
		{
			return CRMov2NFiF ;
		}

		public void setCRMov2NFiF( decimal value )
		{
			CRMov2NFiF = value;
		}

		/// <summary>
		/// Resets each value field to the default that isEmpty tests for: "" for text, 0 for
		/// numbers and DateTime.MinValue for dates. The description fields for columns 9, 10, 35,
		/// 40, 51 and 55 are not assigned here, so they keep their earlier text.
		/// </summary>
		public override void clear( )
		{
			VSel = "";			
			CMFilCod = 0;			
			CRMovDta = DateTime.MinValue;			
			CRMov2DtaN = DateTime.MinValue;			
			CRMovSeq = 0;			
			CRMov2DesC = "";			
			CRMov2NroP = 0;			
			CRMov2VlrV = 0;			
			CRMov2VlrA = 0;			
			// The coded values are reset here, but their description fields are not. Straight
			// after clear(), getColumn(9) can still return the previous text while the code is 0.
			CRMov2Sit = 0;			
			CRMov2Flag = "";			
			CRMov2ImpN = "";			
			CRMov2VlrO = 0;			
			CRMov2VlrU = 0;			
			CRMov2PerD = 0;			
			CRMov2VlrD = 0;			
			CRMov2PerA = 0;			
			CRMov2VlAc = 0;			
			CRMov2CCuC = 0;			
			CRMov2NroC = 0L;			
			CRMov2SerN = "";			
			CRMov2DtaC = DateTime.MinValue;			
			CRMov2Obs = "";			
			CRMov2Obs1 = "";			
			CRMov2Obs2 = "";			
			CRMov2DspV = 0;			
			CRMov2CUsu = "";			
			CRCCrCod = 0;			
			CRMov2CRCC = "";			
			CRMov2CheO = 0;			
			CRMov2Vend = "";			
			CRMov2MedP = 0;			
			CRMov2Mrg = 0;			
			CRMov2NroM = 0;			
			CRMov2TMVC = 0;			
			CRMov2ResO = "";			
			CRMov2CHor = "";			
			CRMov2Tab = "";			
			CRMov2CPF = "";			
			CRMov2DCx = DateTime.MinValue;			
			CRMov2Ent = "";			
			CRMov2SeqL = 0L;			
			CRMov2VlrR = 0;			
			CRMov2FPCC = 0;			
			CRMov2Med = 0L;			
			CRMov2MedT = "";			
			CRMov2Idx = "";			
			CMEmpCod = 0;			
			CRMov2CodC = 0L;			
			CRMov2ImpC = "";			
			CRMov2X = "";			
			CRMov2ComV = "";			
			CRMov2_CRC = "";			
			CRMov2CliN = "";			
			CRMov2CmpG = "";			
			CRMov2SitS = 0;			
			CRMov2Chav = "";			
			CRMov2ModI = 0;			
			CRMov2SeqA = 0;			
			CRMov2Ven2 = "";			
			CRMov2TrcO = "";			
			CRMov2NroD = "";			
			CMTraCod = 0;			
			// After this last assignment, every condition in isEmpty holds, so the row counts as
			// empty.
			CRMov2NFiF = 0;			
		}

		/// <summary>
		/// Orders two rows by one grid column so the grid can sort on any column. The argument is
		/// cast to this row type without a check, so both rows must belong to this grid. Passing
		/// any other element type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			// column is the grid's column number. For example, sorting on 7 compares CRMov2VlrV,
			// and 12.50 against 8.00 returns 1. The element is cast again in each case, so no case
			// can run on a different row type.
			switch (column)
			{
			// Text columns use string.CompareTo, which is culture-sensitive. A null field would
			// throw here. clear() sets every text field to "", so a cleared row is safe to
			// compare.
			case 0 :
				return getVSel().CompareTo(((subwcr02j5j__sf1) element).getVSel()) ;
			case 1 :
				// Number columns return exactly -1, 0 or 1 rather than the difference of the two
				// values. This keeps wide long and decimal values from overflowing an int. For
				// example, comparing 3 with 7 gives -1, not -4.
				if (getCMFilCod() > ((subwcr02j5j__sf1) element).getCMFilCod()) return 1;
				if (getCMFilCod() < ((subwcr02j5j__sf1) element).getCMFilCod()) return -1;
				return 0;
			case 2 :
				// Date columns are converted to the grid's date form before comparison. An unset
				// date, DateTime.MinValue, is converted too, so unset dates sort together.
				return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMovDta()), GxConvert.AnyDateToJDate(((subwcr02j5j__sf1) element).getCRMovDta())) ;
			case 3 :
				// Same date handling as column 2, applied to the second date field.
				return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMov2DtaN()), GxConvert.AnyDateToJDate(((subwcr02j5j__sf1) element).getCRMov2DtaN())) ;
			case 4 :
				if (getCRMovSeq() > ((subwcr02j5j__sf1) element).getCRMovSeq()) return 1;
				if (getCRMovSeq() < ((subwcr02j5j__sf1) element).getCRMovSeq()) return -1;
				return 0;
			case 5 :
				return getCRMov2DesC().CompareTo(((subwcr02j5j__sf1) element).getCRMov2DesC()) ;
			case 6 :
				if (getCRMov2NroP() > ((subwcr02j5j__sf1) element).getCRMov2NroP()) return 1;
				if (getCRMov2NroP() < ((subwcr02j5j__sf1) element).getCRMov2NroP()) return -1;
				return 0;
			case 7 :
				if (getCRMov2VlrV() > ((subwcr02j5j__sf1) element).getCRMov2VlrV()) return 1;
				if (getCRMov2VlrV() < ((subwcr02j5j__sf1) element).getCRMov2VlrV()) return -1;
				return 0;
			case 8 :
				if (getCRMov2VlrA() > ((subwcr02j5j__sf1) element).getCRMov2VlrA()) return 1;
				if (getCRMov2VlrA() < ((subwcr02j5j__sf1) element).getCRMov2VlrA()) return -1;
				return 0;
			case 9 :
				// Sorts by the numeric code, not by the description. Codes 2 and 10 give -1
				// whatever their descriptions say.
				if (getCRMov2Sit() > ((subwcr02j5j__sf1) element).getCRMov2Sit()) return 1;
				if (getCRMov2Sit() < ((subwcr02j5j__sf1) element).getCRMov2Sit()) return -1;
				return 0;
			case 10 :
				// Compares the stored code text for column 10, not the description that getColumn
				// returns.
				return getCRMov2Flag().CompareTo(((subwcr02j5j__sf1) element).getCRMov2Flag()) ;
			case 11 :
				return getCRMov2ImpN().CompareTo(((subwcr02j5j__sf1) element).getCRMov2ImpN()) ;
			case 12 :
				if (getCRMov2VlrO() > ((subwcr02j5j__sf1) element).getCRMov2VlrO()) return 1;
				if (getCRMov2VlrO() < ((subwcr02j5j__sf1) element).getCRMov2VlrO()) return -1;
				return 0;
			case 13 :
				if (getCRMov2VlrU() > ((subwcr02j5j__sf1) element).getCRMov2VlrU()) return 1;
				if (getCRMov2VlrU() < ((subwcr02j5j__sf1) element).getCRMov2VlrU()) return -1;
				return 0;
			case 14 :
				if (getCRMov2PerD() > ((subwcr02j5j__sf1) element).getCRMov2PerD()) return 1;
				if (getCRMov2PerD() < ((subwcr02j5j__sf1) element).getCRMov2PerD()) return -1;
				return 0;
			case 15 :
				if (getCRMov2VlrD() > ((subwcr02j5j__sf1) element).getCRMov2VlrD()) return 1;
				if (getCRMov2VlrD() < ((subwcr02j5j__sf1) element).getCRMov2VlrD()) return -1;
				return 0;
			case 16 :
				if (getCRMov2PerA() > ((subwcr02j5j__sf1) element).getCRMov2PerA()) return 1;
				if (getCRMov2PerA() < ((subwcr02j5j__sf1) element).getCRMov2PerA()) return -1;
				return 0;
			case 17 :
				if (getCRMov2VlAc() > ((subwcr02j5j__sf1) element).getCRMov2VlAc()) return 1;
				if (getCRMov2VlAc() < ((subwcr02j5j__sf1) element).getCRMov2VlAc()) return -1;
				return 0;
			case 18 :
				if (getCRMov2CCuC() > ((subwcr02j5j__sf1) element).getCRMov2CCuC()) return 1;
				if (getCRMov2CCuC() < ((subwcr02j5j__sf1) element).getCRMov2CCuC()) return -1;
				return 0;
			case 19 :
				// A long column. The -1, 0 or 1 result avoids narrowing a long difference to int.
				// For example, 5000000000 against 1 returns 1.
				if (getCRMov2NroC() > ((subwcr02j5j__sf1) element).getCRMov2NroC()) return 1;
				if (getCRMov2NroC() < ((subwcr02j5j__sf1) element).getCRMov2NroC()) return -1;
				return 0;
			case 20 :
				// Text holding digits sorts as text. "10" comes before "9" because '1' sorts
				// before '9'.
				return getCRMov2SerN().CompareTo(((subwcr02j5j__sf1) element).getCRMov2SerN()) ;
			case 21 :
				// Same date handling as column 2.
				return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMov2DtaC()), GxConvert.AnyDateToJDate(((subwcr02j5j__sf1) element).getCRMov2DtaC())) ;
			case 22 :
				return getCRMov2Obs().CompareTo(((subwcr02j5j__sf1) element).getCRMov2Obs()) ;
			case 23 :
				return getCRMov2Obs1().CompareTo(((subwcr02j5j__sf1) element).getCRMov2Obs1()) ;
			case 24 :
				return getCRMov2Obs2().CompareTo(((subwcr02j5j__sf1) element).getCRMov2Obs2()) ;
			case 25 :
				if (getCRMov2DspV() > ((subwcr02j5j__sf1) element).getCRMov2DspV()) return 1;
				if (getCRMov2DspV() < ((subwcr02j5j__sf1) element).getCRMov2DspV()) return -1;
				return 0;
			case 26 :
				return getCRMov2CUsu().CompareTo(((subwcr02j5j__sf1) element).getCRMov2CUsu()) ;
			case 27 :
				if (getCRCCrCod() > ((subwcr02j5j__sf1) element).getCRCCrCod()) return 1;
				if (getCRCCrCod() < ((subwcr02j5j__sf1) element).getCRCCrCod()) return -1;
				return 0;
			case 28 :
				return getCRMov2CRCC().CompareTo(((subwcr02j5j__sf1) element).getCRMov2CRCC()) ;
			case 29 :
				if (getCRMov2CheO() > ((subwcr02j5j__sf1) element).getCRMov2CheO()) return 1;
				if (getCRMov2CheO() < ((subwcr02j5j__sf1) element).getCRMov2CheO()) return -1;
				return 0;
			case 30 :
				return getCRMov2Vend().CompareTo(((subwcr02j5j__sf1) element).getCRMov2Vend()) ;
			case 31 :
				if (getCRMov2MedP() > ((subwcr02j5j__sf1) element).getCRMov2MedP()) return 1;
				if (getCRMov2MedP() < ((subwcr02j5j__sf1) element).getCRMov2MedP()) return -1;
				return 0;
			case 32 :
				if (getCRMov2Mrg() > ((subwcr02j5j__sf1) element).getCRMov2Mrg()) return 1;
				if (getCRMov2Mrg() < ((subwcr02j5j__sf1) element).getCRMov2Mrg()) return -1;
				return 0;
			case 33 :
				if (getCRMov2NroM() > ((subwcr02j5j__sf1) element).getCRMov2NroM()) return 1;
				if (getCRMov2NroM() < ((subwcr02j5j__sf1) element).getCRMov2NroM()) return -1;
				return 0;
			case 34 :
				if (getCRMov2TMVC() > ((subwcr02j5j__sf1) element).getCRMov2TMVC()) return 1;
				if (getCRMov2TMVC() < ((subwcr02j5j__sf1) element).getCRMov2TMVC()) return -1;
				return 0;
			case 35 :
				// Compares the code for column 35, not its description.
				return getCRMov2ResO().CompareTo(((subwcr02j5j__sf1) element).getCRMov2ResO()) ;
			case 36 :
				return getCRMov2CHor().CompareTo(((subwcr02j5j__sf1) element).getCRMov2CHor()) ;
			case 37 :
				return getCRMov2Tab().CompareTo(((subwcr02j5j__sf1) element).getCRMov2Tab()) ;
			case 38 :
				return getCRMov2CPF().CompareTo(((subwcr02j5j__sf1) element).getCRMov2CPF()) ;
			case 39 :
				// Same date handling as column 2.
				return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMov2DCx()), GxConvert.AnyDateToJDate(((subwcr02j5j__sf1) element).getCRMov2DCx())) ;
			case 40 :
				return getCRMov2Ent().CompareTo(((subwcr02j5j__sf1) element).getCRMov2Ent()) ;
			case 41 :
				// Same three-way long comparison as column 19.
				if (getCRMov2SeqL() > ((subwcr02j5j__sf1) element).getCRMov2SeqL()) return 1;
				if (getCRMov2SeqL() < ((subwcr02j5j__sf1) element).getCRMov2SeqL()) return -1;
				return 0;
			case 42 :
				if (getCRMov2VlrR() > ((subwcr02j5j__sf1) element).getCRMov2VlrR()) return 1;
				if (getCRMov2VlrR() < ((subwcr02j5j__sf1) element).getCRMov2VlrR()) return -1;
				return 0;
			case 43 :
				if (getCRMov2FPCC() > ((subwcr02j5j__sf1) element).getCRMov2FPCC()) return 1;
				if (getCRMov2FPCC() < ((subwcr02j5j__sf1) element).getCRMov2FPCC()) return -1;
				return 0;
			case 44 :
				if (getCRMov2Med() > ((subwcr02j5j__sf1) element).getCRMov2Med()) return 1;
				if (getCRMov2Med() < ((subwcr02j5j__sf1) element).getCRMov2Med()) return -1;
				return 0;
			case 45 :
				return getCRMov2MedT().CompareTo(((subwcr02j5j__sf1) element).getCRMov2MedT()) ;
			case 46 :
				return getCRMov2Idx().CompareTo(((subwcr02j5j__sf1) element).getCRMov2Idx()) ;
			case 47 :
				if (getCMEmpCod() > ((subwcr02j5j__sf1) element).getCMEmpCod()) return 1;
				if (getCMEmpCod() < ((subwcr02j5j__sf1) element).getCMEmpCod()) return -1;
				return 0;
			case 48 :
				if (getCRMov2CodC() > ((subwcr02j5j__sf1) element).getCRMov2CodC()) return 1;
				if (getCRMov2CodC() < ((subwcr02j5j__sf1) element).getCRMov2CodC()) return -1;
				return 0;
			case 49 :
				return getCRMov2ImpC().CompareTo(((subwcr02j5j__sf1) element).getCRMov2ImpC()) ;
			case 50 :
				return getCRMov2X().CompareTo(((subwcr02j5j__sf1) element).getCRMov2X()) ;
			case 51 :
				// Compares the code for column 51, not its description.
				return getCRMov2ComV().CompareTo(((subwcr02j5j__sf1) element).getCRMov2ComV()) ;
			case 52 :
				return getCRMov2_CRC().CompareTo(((subwcr02j5j__sf1) element).getCRMov2_CRC()) ;
			case 53 :
				return getCRMov2CliN().CompareTo(((subwcr02j5j__sf1) element).getCRMov2CliN()) ;
			case 54 :
				return getCRMov2CmpG().CompareTo(((subwcr02j5j__sf1) element).getCRMov2CmpG()) ;
			case 55 :
				// Sorts coded column 55 by its number, as with column 9.
				if (getCRMov2SitS() > ((subwcr02j5j__sf1) element).getCRMov2SitS()) return 1;
				if (getCRMov2SitS() < ((subwcr02j5j__sf1) element).getCRMov2SitS()) return -1;
				return 0;
			case 56 :
				return getCRMov2Chav().CompareTo(((subwcr02j5j__sf1) element).getCRMov2Chav()) ;
			case 57 :
				if (getCRMov2ModI() > ((subwcr02j5j__sf1) element).getCRMov2ModI()) return 1;
				if (getCRMov2ModI() < ((subwcr02j5j__sf1) element).getCRMov2ModI()) return -1;
				return 0;
			case 58 :
				if (getCRMov2SeqA() > ((subwcr02j5j__sf1) element).getCRMov2SeqA()) return 1;
				if (getCRMov2SeqA() < ((subwcr02j5j__sf1) element).getCRMov2SeqA()) return -1;
				return 0;
			case 59 :
				return getCRMov2Ven2().CompareTo(((subwcr02j5j__sf1) element).getCRMov2Ven2()) ;
			case 60 :
				return getCRMov2TrcO().CompareTo(((subwcr02j5j__sf1) element).getCRMov2TrcO()) ;
			case 61 :
				// Column 61 is text, so numbers stored in it sort as strings.
				return getCRMov2NroD().CompareTo(((subwcr02j5j__sf1) element).getCRMov2NroD()) ;
			case 62 :
				if (getCMTraCod() > ((subwcr02j5j__sf1) element).getCMTraCod()) return 1;
				if (getCMTraCod() < ((subwcr02j5j__sf1) element).getCMTraCod()) return -1;
				return 0;
			case 63 :
				// This is the last column handled. Any index above 63 falls to the default below.
				if (getCRMov2NFiF() > ((subwcr02j5j__sf1) element).getCRMov2NFiF()) return 1;
				if (getCRMov2NFiF() < ((subwcr02j5j__sf1) element).getCRMov2NFiF()) return -1;
				return 0;
			// An unknown column index returns 0, which makes every row compare as equal. Sorting
			// on such a column leaves the rows in whatever order the sort produces for ties.
			default :
				// Negative indexes also land here and return 0.
				return 0;
			}
		}

		public override bool isEmpty( )
		{
			// The && chain stops at the first field that differs from its default, so a row with
			// VSel set is judged non-empty after one comparison.
			bool returnInSub;
			// A row counts as empty only when every text field equals "", every number is zero and
			// every date is DateTime.MinValue. These are the same values clear() assigns, so a row
			// counts as empty straight after clear(). If a field is added, its check must go here
			// too, or rows holding only that field will be treated as blank.
			returnInSub = ( ( StringUtil.StrCmp(getVSel(), "")==0 ) && ( getCMFilCod() == 0 ) && ( getCRMovDta() == DateTime.MinValue ) && ( getCRMov2DtaN() == DateTime.MinValue ) && ( getCRMovSeq() == 0 ) && ( StringUtil.StrCmp(getCRMov2DesC(), "")==0 ) && ( getCRMov2NroP() == 0 ) && ( getCRMov2VlrV() == Convert.ToDecimal(0) ) && ( getCRMov2VlrA() == Convert.ToDecimal(0) ) && ( getCRMov2Sit() == 0 ) && ( StringUtil.StrCmp(getCRMov2Flag(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2ImpN(), "")==0 ) && ( getCRMov2VlrO() == Convert.ToDecimal(0) ) && ( getCRMov2VlrU() == Convert.ToDecimal(0) ) && ( getCRMov2PerD() == Convert.ToDecimal(0) ) && ( getCRMov2VlrD() == Convert.ToDecimal(0) ) && ( getCRMov2PerA() == Convert.ToDecimal(0) ) && ( getCRMov2VlAc() == Convert.ToDecimal(0) ) && ( getCRMov2CCuC() == 0 ) && ( getCRMov2NroC() == 0 ) && ( StringUtil.StrCmp(getCRMov2SerN(), "")==0 ) && ( getCRMov2DtaC() == DateTime.MinValue ) && ( StringUtil.StrCmp(getCRMov2Obs(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2Obs1(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2Obs2(), "")==0 ) && ( getCRMov2DspV() == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(getCRMov2CUsu(), "")==0 ) && ( getCRCCrCod() == 0 ) && ( StringUtil.StrCmp(getCRMov2CRCC(), "")==0 ) && ( getCRMov2CheO() == 0 ) && ( StringUtil.StrCmp(getCRMov2Vend(), "")==0 ) && ( getCRMov2MedP() == 0 ) && ( getCRMov2Mrg() == Convert.ToDecimal(0) ) && ( getCRMov2NroM() == 0 ) && ( getCRMov2TMVC() == 0 ) && ( StringUtil.StrCmp(getCRMov2ResO(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2CHor(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2Tab(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2CPF(), "")==0 ) && ( getCRMov2DCx() == DateTime.MinValue ) && ( StringUtil.StrCmp(getCRMov2Ent(), "")==0 ) && ( getCRMov2SeqL() == 0 ) && ( getCRMov2VlrR() == Convert.ToDecimal(0) ) && ( getCRMov2FPCC() == 0 ) && ( getCRMov2Med() == 0 ) && ( StringUtil.StrCmp(getCRMov2MedT(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2Idx(), "")==0 ) && ( getCMEmpCod() == 0 ) && ( getCRMov2CodC() == 0 ) && ( StringUtil.StrCmp(getCRMov2ImpC(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2X(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2ComV(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2_CRC(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2CliN(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2CmpG(), "")==0 ) && ( getCRMov2SitS() == 0 ) && ( StringUtil.StrCmp(getCRMov2Chav(), "")==0 ) && ( getCRMov2ModI() == 0 ) && ( getCRMov2SeqA() == 0 ) && ( StringUtil.StrCmp(getCRMov2Ven2(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2TrcO(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2NroD(), "")==0 ) && ( getCMTraCod() == 0 ) && ( getCRMov2NFiF() == Convert.ToDecimal(0) ) );
			// The description fields are not tested. A row whose only content is description text
			// still counts as empty.
			return returnInSub;
		}

		public bool isRealEmpty( )
		{
			// Declared without override, unlike isEmpty. It evaluates the same conditions in the
			// same order, so for any row both return the same value.
			bool returnInSub;
			// Applies the same all-default test as isEmpty. If a field is added to one test, add
			// it to the other as well.
			returnInSub = ( ( StringUtil.StrCmp(getVSel(), "")==0 ) && ( getCMFilCod() == 0 ) && ( getCRMovDta() == DateTime.MinValue ) && ( getCRMov2DtaN() == DateTime.MinValue ) && ( getCRMovSeq() == 0 ) && ( StringUtil.StrCmp(getCRMov2DesC(), "")==0 ) && ( getCRMov2NroP() == 0 ) && ( getCRMov2VlrV() == Convert.ToDecimal(0) ) && ( getCRMov2VlrA() == Convert.ToDecimal(0) ) && ( getCRMov2Sit() == 0 ) && ( StringUtil.StrCmp(getCRMov2Flag(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2ImpN(), "")==0 ) && ( getCRMov2VlrO() == Convert.ToDecimal(0) ) && ( getCRMov2VlrU() == Convert.ToDecimal(0) ) && ( getCRMov2PerD() == Convert.ToDecimal(0) ) && ( getCRMov2VlrD() == Convert.ToDecimal(0) ) && ( getCRMov2PerA() == Convert.ToDecimal(0) ) && ( getCRMov2VlAc() == Convert.ToDecimal(0) ) && ( getCRMov2CCuC() == 0 ) && ( getCRMov2NroC() == 0 ) && ( StringUtil.StrCmp(getCRMov2SerN(), "")==0 ) && ( getCRMov2DtaC() == DateTime.MinValue ) && ( StringUtil.StrCmp(getCRMov2Obs(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2Obs1(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2Obs2(), "")==0 ) && ( getCRMov2DspV() == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(getCRMov2CUsu(), "")==0 ) && ( getCRCCrCod() == 0 ) && ( StringUtil.StrCmp(getCRMov2CRCC(), "")==0 ) && ( getCRMov2CheO() == 0 ) && ( StringUtil.StrCmp(getCRMov2Vend(), "")==0 ) && ( getCRMov2MedP() == 0 ) && ( getCRMov2Mrg() == Convert.ToDecimal(0) ) && ( getCRMov2NroM() == 0 ) && ( getCRMov2TMVC() == 0 ) && ( StringUtil.StrCmp(getCRMov2ResO(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2CHor(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2Tab(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2CPF(), "")==0 ) && ( getCRMov2DCx() == DateTime.MinValue ) && ( StringUtil.StrCmp(getCRMov2Ent(), "")==0 ) && ( getCRMov2SeqL() == 0 ) && ( getCRMov2VlrR() == Convert.ToDecimal(0) ) && ( getCRMov2FPCC() == 0 ) && ( getCRMov2Med() == 0 ) && ( StringUtil.StrCmp(getCRMov2MedT(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2Idx(), "")==0 ) && ( getCMEmpCod() == 0 ) && ( getCRMov2CodC() == 0 ) && ( StringUtil.StrCmp(getCRMov2ImpC(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2X(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2ComV(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2_CRC(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2CliN(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2CmpG(), "")==0 ) && ( getCRMov2SitS() == 0 ) && ( StringUtil.StrCmp(getCRMov2Chav(), "")==0 ) && ( getCRMov2ModI() == 0 ) && ( getCRMov2SeqA() == 0 ) && ( StringUtil.StrCmp(getCRMov2Ven2(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2TrcO(), "")==0 ) && ( StringUtil.StrCmp(getCRMov2NroD(), "")==0 ) && ( getCMTraCod() == 0 ) && ( getCRMov2NFiF() == Convert.ToDecimal(0) ) );
			// As in isEmpty, the description fields play no part, so they cannot keep a row from
			// being empty.
			return returnInSub;
		}

		/// <summary>
		/// Pushes one field into a grid cell. Dates are converted with AnyDateToJDate and decimals
		/// with AnyDecimalToJDecimal, because the cell holds the grid's own value types. Other
		/// values are passed as they are. An index outside 0 to 63 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			// Integers of every width are passed unconverted: short, int and long. Only decimals
			// go through AnyDecimalToJDecimal, and only dates go through AnyDateToJDate.
			switch (field)
			{
			case 0 :
				// Text is handed to the cell as stored, and "" after clear().
				cell.setValue( getVSel()) ;
				break;
			case 1 :
				cell.setValue( getCMFilCod()) ;
				break;
			case 2 :
				// An unset date, DateTime.MinValue, is converted like any other date.
				cell.setValue( GxConvert.AnyDateToJDate( getCRMovDta())) ;
				break;
			case 3 :
				cell.setValue( GxConvert.AnyDateToJDate( getCRMov2DtaN())) ;
				break;
			case 4 :
				cell.setValue( getCRMovSeq()) ;
				break;
			case 5 :
				cell.setValue( getCRMov2DesC()) ;
				break;
			case 6 :
				cell.setValue( getCRMov2NroP()) ;
				break;
			case 7 :
				// The decimal is converted to the grid's decimal form. isFieldChanged later
				// compares the cell value with the unconverted stored decimal.
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrV())) ;
				break;
			case 8 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrA())) ;
				break;
			case 9 :
				// Pushes the numeric code only. The description is not sent here, and the grid
				// gets it separately through getColumn(9).
				cell.setValue( getCRMov2Sit()) ;
				break;
			case 10 :
				cell.setValue( getCRMov2Flag()) ;
				break;
			case 11 :
				cell.setValue( getCRMov2ImpN()) ;
				break;
			case 12 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrO())) ;
				break;
			case 13 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrU())) ;
				break;
			case 14 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2PerD())) ;
				break;
			case 15 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrD())) ;
				break;
			case 16 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2PerA())) ;
				break;
			case 17 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlAc())) ;
				break;
			case 18 :
				cell.setValue( getCRMov2CCuC()) ;
				break;
			case 19 :
				// The long value is passed as it is, matching the GUIObjectLong cast in
				// isFieldChanged.
				cell.setValue( getCRMov2NroC()) ;
				break;
			case 20 :
				cell.setValue( getCRMov2SerN()) ;
				break;
			case 21 :
				cell.setValue( GxConvert.AnyDateToJDate( getCRMov2DtaC())) ;
				break;
			case 22 :
				cell.setValue( getCRMov2Obs()) ;
				break;
			case 23 :
				cell.setValue( getCRMov2Obs1()) ;
				break;
			case 24 :
				cell.setValue( getCRMov2Obs2()) ;
				break;
			case 25 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2DspV())) ;
				break;
			case 26 :
				cell.setValue( getCRMov2CUsu()) ;
				break;
			case 27 :
				cell.setValue( getCRCCrCod()) ;
				break;
			case 28 :
				cell.setValue( getCRMov2CRCC()) ;
				break;
			case 29 :
				cell.setValue( getCRMov2CheO()) ;
				break;
			case 30 :
				cell.setValue( getCRMov2Vend()) ;
				break;
			case 31 :
				cell.setValue( getCRMov2MedP()) ;
				break;
			case 32 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2Mrg())) ;
				break;
			case 33 :
				cell.setValue( getCRMov2NroM()) ;
				break;
			case 34 :
				cell.setValue( getCRMov2TMVC()) ;
				break;
			case 35 :
				// The code for column 35 is pushed as text, and its description reaches the grid
				// only through getColumn.
				cell.setValue( getCRMov2ResO()) ;
				break;
			case 36 :
				cell.setValue( getCRMov2CHor()) ;
				break;
			case 37 :
				cell.setValue( getCRMov2Tab()) ;
				break;
			case 38 :
				cell.setValue( getCRMov2CPF()) ;
				break;
			case 39 :
				cell.setValue( GxConvert.AnyDateToJDate( getCRMov2DCx())) ;
				break;
			case 40 :
				cell.setValue( getCRMov2Ent()) ;
				break;
			case 41 :
				cell.setValue( getCRMov2SeqL()) ;
				break;
			case 42 :
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrR())) ;
				break;
			case 43 :
				cell.setValue( getCRMov2FPCC()) ;
				break;
			case 44 :
				cell.setValue( getCRMov2Med()) ;
				break;
			case 45 :
				cell.setValue( getCRMov2MedT()) ;
				break;
			case 46 :
				cell.setValue( getCRMov2Idx()) ;
				break;
			case 47 :
				cell.setValue( getCMEmpCod()) ;
				break;
			case 48 :
				cell.setValue( getCRMov2CodC()) ;
				break;
			case 49 :
				cell.setValue( getCRMov2ImpC()) ;
				break;
			case 50 :
				cell.setValue( getCRMov2X()) ;
				break;
			case 51 :
				cell.setValue( getCRMov2ComV()) ;
				break;
			case 52 :
				cell.setValue( getCRMov2_CRC()) ;
				break;
			case 53 :
				cell.setValue( getCRMov2CliN()) ;
				break;
			case 54 :
				cell.setValue( getCRMov2CmpG()) ;
				break;
			case 55 :
				cell.setValue( getCRMov2SitS()) ;
				break;
			case 56 :
				cell.setValue( getCRMov2Chav()) ;
				break;
			case 57 :
				cell.setValue( getCRMov2ModI()) ;
				break;
			case 58 :
				cell.setValue( getCRMov2SeqA()) ;
				break;
			case 59 :
				cell.setValue( getCRMov2Ven2()) ;
				break;
			case 60 :
				cell.setValue( getCRMov2TrcO()) ;
				break;
			case 61 :
				cell.setValue( getCRMov2NroD()) ;
				break;
			case 62 :
				cell.setValue( getCMTraCod()) ;
				break;
			case 63 :
				// The last case. No default branch exists, so other indexes do nothing.
				cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2NFiF())) ;
				break;
			}
		}

		/// <summary>
		/// Returns display text only for the coded columns 9, 10, 35, 40, 51 and 55, which keep a
		/// separate description. Every other column returns "".
		/// </summary>
		public override string getColumn( int field )
		{
			// Reads only the stored description fields and never looks up text for a code. A
			// description set by setField or copied from another row is returned as it is, even if
			// the code was changed afterward through its setter.
			switch (field)
			{
			case 9 :
				// Returns null if no description has been set yet: clear() does not assign these
				// fields, and a new row leaves them at their default.
				return(getCRMov2SitDescription()) ;
			case 10 :
				return(getCRMov2FlagDescription()) ;
			case 35 :
				return(getCRMov2ResODescription()) ;
			case 40 :
				return(getCRMov2EntDescription()) ;
			case 51 :
				return(getCRMov2ComVDescription()) ;
			case 55 :
				return(getCRMov2SitSDescription()) ;
			}
			// Reached for every non-coded column and for any out-of-range index. Callers cannot
			// tell these apart from a description that is itself "".
			return "" ;
			
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored field and false when it
		/// differs, so true means the cell matches the row. Each case casts the cell to the wrapper
		/// type for that column, and a cell of another type throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch (field)
			{
			case 0 :
				// Text is matched with GXutil.strcmp equal to 0, not with string.CompareTo as in
				// compareTo.
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getVSel())==0);
			case 1 :
				return (((GUIObjectShort) cell).getValue()==getCMFilCod());
			case 2 :
				// The stored date is converted with AnyDateToJDate, as setColumn does, so both
				// sides are in the same form before Equals.
				return (((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMovDta())));
			case 3 :
				return (((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov2DtaN())));
			case 4 :
				return (((GUIObjectInt) cell).getValue()==getCRMovSeq());
			case 5 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2DesC())==0);
			case 6 :
				return (((GUIObjectShort) cell).getValue()==getCRMov2NroP());
			case 7 :
				// The cell's decimal is compared directly with the stored decimal, without the
				// AnyDecimalToJDecimal step that setColumn uses.
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2VlrV());
			case 8 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2VlrA());
			case 9 :
				// Compares the code only. A changed description with the same code still counts as
				// a match.
				return (((GUIObjectShort) cell).getValue()==getCRMov2Sit());
			case 10 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Flag())==0);
			case 11 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2ImpN())==0);
			case 12 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2VlrO());
			case 13 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2VlrU());
			case 14 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2PerD());
			case 15 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2VlrD());
			case 16 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2PerA());
			case 17 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2VlAc());
			case 18 :
				return (((GUIObjectShort) cell).getValue()==getCRMov2CCuC());
			case 19 :
				// The cell must be a GUIObjectLong here. The same applies to columns 41, 44 and
				// 48.
				return (((GUIObjectLong) cell).getValue()==getCRMov2NroC());
			case 20 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2SerN())==0);
			case 21 :
				return (((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov2DtaC())));
			case 22 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Obs())==0);
			case 23 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Obs1())==0);
			case 24 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Obs2())==0);
			case 25 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2DspV());
			case 26 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2CUsu())==0);
			case 27 :
				// int columns, namely 4, 27, 34 and 43, require a GUIObjectInt cell.
				return (((GUIObjectInt) cell).getValue()==getCRCCrCod());
			case 28 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2CRCC())==0);
			case 29 :
				return (((GUIObjectShort) cell).getValue()==getCRMov2CheO());
			case 30 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Vend())==0);
			case 31 :
				return (((GUIObjectShort) cell).getValue()==getCRMov2MedP());
			case 32 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2Mrg());
			case 33 :
				return (((GUIObjectShort) cell).getValue()==getCRMov2NroM());
			case 34 :
				return (((GUIObjectInt) cell).getValue()==getCRMov2TMVC());
			case 35 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2ResO())==0);
			case 36 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2CHor())==0);
			case 37 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Tab())==0);
			case 38 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2CPF())==0);
			case 39 :
				return (((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov2DCx())));
			case 40 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Ent())==0);
			case 41 :
				return (((GUIObjectLong) cell).getValue()==getCRMov2SeqL());
			case 42 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2VlrR());
			case 43 :
				return (((GUIObjectInt) cell).getValue()==getCRMov2FPCC());
			case 44 :
				return (((GUIObjectLong) cell).getValue()==getCRMov2Med());
			case 45 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2MedT())==0);
			case 46 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Idx())==0);
			case 47 :
				return (((GUIObjectShort) cell).getValue()==getCMEmpCod());
			case 48 :
				return (((GUIObjectLong) cell).getValue()==getCRMov2CodC());
			case 49 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2ImpC())==0);
			case 50 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2X())==0);
			case 51 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2ComV())==0);
			case 52 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2_CRC())==0);
			case 53 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2CliN())==0);
			case 54 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2CmpG())==0);
			case 55 :
				return (((GUIObjectShort) cell).getValue()==getCRMov2SitS());
			case 56 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Chav())==0);
			case 57 :
				return (((GUIObjectShort) cell).getValue()==getCRMov2ModI());
			case 58 :
				return (((GUIObjectShort) cell).getValue()==getCRMov2SeqA());
			case 59 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Ven2())==0);
			case 60 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2TrcO())==0);
			case 61 :
				return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2NroD())==0);
			case 62 :
				return (((GUIObjectShort) cell).getValue()==getCMTraCod());
			case 63 :
				return (((GUIObjectDecimal2) cell).getValue()==getCRMov2NFiF());
			}
			// Out-of-range columns report false, the same answer as a cell that differs from the
			// row.
			return false;
		}

		/// <summary>
		/// Reads an edited cell back into the row and reverses the conversions used in setColumn.
		/// The getter must match the field's type, for example getShortValue for short fields and
		/// getLongValue for long fields. An index outside 0 to 63 is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			// i is the same column number used by setColumn and compareTo. Each case writes
			// through the matching setter, so the row's field changes at once.
			switch (i)
			{
			case 0 :
				// Text comes back through getStringValue and is stored as returned.
				setVSel( value.getStringValue()) ;
				break;
			case 1 :
				setCMFilCod( value.getShortValue()) ;
				break;
			case 2 :
				// The date from getDateValue is turned back into a DateTime with
				// AnyDateToDateTime, the reverse of setColumn's AnyDateToJDate.
				setCRMovDta( GxConvert.AnyDateToDateTime( value.getDateValue())) ;
				break;
			case 3 :
				setCRMov2DtaN( GxConvert.AnyDateToDateTime( value.getDateValue())) ;
				break;
			case 4 :
				setCRMovSeq( value.getIntValue()) ;
				break;
			case 5 :
				setCRMov2DesC( value.getStringValue()) ;
				break;
			case 6 :
				setCRMov2NroP( value.getShortValue()) ;
				break;
			case 7 :
				// The cell's decimal is turned back with AnyDecimalToDecimal, the reverse of
				// setColumn's AnyDecimalToJDecimal.
				setCRMov2VlrV( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case 8 :
				setCRMov2VlrA( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			// Coded columns store both the value and the cell's visible text. This keeps getColumn
			// in step with the code the user picked.
			case 9 :
				setCRMov2Sit( value.getShortValue()) ;
				setCRMov2SitDescription(value.getText());
				break;
			case 10 :
				setCRMov2Flag( value.getStringValue()) ;
				setCRMov2FlagDescription(value.getText());
				break;
			case 11 :
				setCRMov2ImpN( value.getStringValue()) ;
				break;
			case 12 :
				setCRMov2VlrO( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case 13 :
				setCRMov2VlrU( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case 14 :
				setCRMov2PerD( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case 15 :
				setCRMov2VlrD( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case 16 :
				setCRMov2PerA( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case 17 :
				setCRMov2VlAc( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case 18 :
				setCRMov2CCuC( value.getShortValue()) ;
				break;
			case 19 :
				// Long columns must be read with getLongValue. A narrower getter would not match
				// the field's type.
				setCRMov2NroC( value.getLongValue()) ;
				break;
			case 20 :
				setCRMov2SerN( value.getStringValue()) ;
				break;
			case 21 :
				setCRMov2DtaC( GxConvert.AnyDateToDateTime( value.getDateValue())) ;
				break;
			case 22 :
				setCRMov2Obs( value.getStringValue()) ;
				break;
			case 23 :
				setCRMov2Obs1( value.getStringValue()) ;
				break;
			case 24 :
				setCRMov2Obs2( value.getStringValue()) ;
				break;
			case 25 :
				setCRMov2DspV( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case 26 :
				setCRMov2CUsu( value.getStringValue()) ;
				break;
			case 27 :
				setCRCCrCod( value.getIntValue()) ;
				break;
			case 28 :
				setCRMov2CRCC( value.getStringValue()) ;
				break;
			case 29 :
				setCRMov2CheO( value.getShortValue()) ;
				break;
			case 30 :
				setCRMov2Vend( value.getStringValue()) ;
				break;
			case 31 :
				setCRMov2MedP( value.getShortValue()) ;
				break;
			case 32 :
				setCRMov2Mrg( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case 33 :
				setCRMov2NroM( value.getShortValue()) ;
				break;
			case 34 :
				setCRMov2TMVC( value.getIntValue()) ;
				break;
			case 35 :
				setCRMov2ResO( value.getStringValue()) ;
				// As with column 9, the code and the shown text come from two separate getters of
				// the same cell, getStringValue and getText.
				setCRMov2ResODescription(value.getText());
				break;
			case 36 :
				setCRMov2CHor( value.getStringValue()) ;
				break;
			case 37 :
				setCRMov2Tab( value.getStringValue()) ;
				break;
			case 38 :
				setCRMov2CPF( value.getStringValue()) ;
				break;
			case 39 :
				setCRMov2DCx( GxConvert.AnyDateToDateTime( value.getDateValue())) ;
				break;
			case 40 :
				setCRMov2Ent( value.getStringValue()) ;
				// Keeps the column 40 description in step with the code just read.
				setCRMov2EntDescription(value.getText());
				break;
			case 41 :
				setCRMov2SeqL( value.getLongValue()) ;
				break;
			case 42 :
				setCRMov2VlrR( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			case 43 :
				setCRMov2FPCC( value.getIntValue()) ;
				break;
			case 44 :
				setCRMov2Med( value.getLongValue()) ;
				break;
			case 45 :
				setCRMov2MedT( value.getStringValue()) ;
				break;
			case 46 :
				setCRMov2Idx( value.getStringValue()) ;
				break;
			case 47 :
				setCMEmpCod( value.getShortValue()) ;
				break;
			case 48 :
				setCRMov2CodC( value.getLongValue()) ;
				break;
			case 49 :
				setCRMov2ImpC( value.getStringValue()) ;
				break;
			case 50 :
				setCRMov2X( value.getStringValue()) ;
				break;
			case 51 :
				setCRMov2ComV( value.getStringValue()) ;
				// Keeps the column 51 description in step with the code just read.
				setCRMov2ComVDescription(value.getText());
				break;
			case 52 :
				setCRMov2_CRC( value.getStringValue()) ;
				break;
			case 53 :
				setCRMov2CliN( value.getStringValue()) ;
				break;
			case 54 :
				setCRMov2CmpG( value.getStringValue()) ;
				break;
			case 55 :
				setCRMov2SitS( value.getShortValue()) ;
				// Reads the short code with getShortValue and the shown text with getText, as for
				// column 9.
				setCRMov2SitSDescription(value.getText());
				break;
			case 56 :
				setCRMov2Chav( value.getStringValue()) ;
				break;
			case 57 :
				setCRMov2ModI( value.getShortValue()) ;
				break;
			case 58 :
				setCRMov2SeqA( value.getShortValue()) ;
				break;
			case 59 :
				setCRMov2Ven2( value.getStringValue()) ;
				break;
			case 60 :
				setCRMov2TrcO( value.getStringValue()) ;
				break;
			case 61 :
				setCRMov2NroD( value.getStringValue()) ;
				break;
			case 62 :
				setCMTraCod( value.getShortValue()) ;
				break;
			case 63 :
				// The last column, read back as a decimal. Other indexes fall through with no
				// effect.
				setCRMov2NFiF( GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same grid. For coded columns it copies the
		/// description together with the code. The other row is cast without a check, as in
		/// compareTo.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// No conversion is needed, because both rows hold the same .NET types. Decimals and
			// dates are value types and are copied. Strings are shared references, which is
			// harmless because .NET strings are immutable.
			switch (i)
			{
			case 0 :
				// Copies VSel from the other row. A null there would carry over and later make
				// compareTo throw on column 0.
				setVSel(((subwcr02j5j__sf1) element).getVSel()) ;
				break;
			case 1 :
				setCMFilCod(((subwcr02j5j__sf1) element).getCMFilCod()) ;
				break;
			case 2 :
				// Dates are copied as DateTime values, with no AnyDateToJDate step, because
				// neither side is a grid cell.
				setCRMovDta(((subwcr02j5j__sf1) element).getCRMovDta()) ;
				break;
			case 3 :
				setCRMov2DtaN(((subwcr02j5j__sf1) element).getCRMov2DtaN()) ;
				break;
			case 4 :
				setCRMovSeq(((subwcr02j5j__sf1) element).getCRMovSeq()) ;
				break;
			case 5 :
				setCRMov2DesC(((subwcr02j5j__sf1) element).getCRMov2DesC()) ;
				break;
			case 6 :
				setCRMov2NroP(((subwcr02j5j__sf1) element).getCRMov2NroP()) ;
				break;
			case 7 :
				setCRMov2VlrV(((subwcr02j5j__sf1) element).getCRMov2VlrV()) ;
				break;
			case 8 :
				setCRMov2VlrA(((subwcr02j5j__sf1) element).getCRMov2VlrA()) ;
				break;
			// The code and its description are copied together so the description never refers to
			// a different code.
			case 9 :
				setCRMov2Sit(((subwcr02j5j__sf1) element).getCRMov2Sit()) ;
				setCRMov2SitDescription(((subwcr02j5j__sf1) element).getCRMov2SitDescription());
				break;
			case 10 :
				setCRMov2Flag(((subwcr02j5j__sf1) element).getCRMov2Flag()) ;
				setCRMov2FlagDescription(((subwcr02j5j__sf1) element).getCRMov2FlagDescription());
				break;
			case 11 :
				setCRMov2ImpN(((subwcr02j5j__sf1) element).getCRMov2ImpN()) ;
				break;
			case 12 :
				setCRMov2VlrO(((subwcr02j5j__sf1) element).getCRMov2VlrO()) ;
				break;
			case 13 :
				setCRMov2VlrU(((subwcr02j5j__sf1) element).getCRMov2VlrU()) ;
				break;
			case 14 :
				setCRMov2PerD(((subwcr02j5j__sf1) element).getCRMov2PerD()) ;
				break;
			case 15 :
				setCRMov2VlrD(((subwcr02j5j__sf1) element).getCRMov2VlrD()) ;
				break;
			case 16 :
				setCRMov2PerA(((subwcr02j5j__sf1) element).getCRMov2PerA()) ;
				break;
			case 17 :
				setCRMov2VlAc(((subwcr02j5j__sf1) element).getCRMov2VlAc()) ;
				break;
			case 18 :
				setCRMov2CCuC(((subwcr02j5j__sf1) element).getCRMov2CCuC()) ;
				break;
			case 19 :
				setCRMov2NroC(((subwcr02j5j__sf1) element).getCRMov2NroC()) ;
				break;
			case 20 :
				setCRMov2SerN(((subwcr02j5j__sf1) element).getCRMov2SerN()) ;
				break;
			case 21 :
				setCRMov2DtaC(((subwcr02j5j__sf1) element).getCRMov2DtaC()) ;
				break;
			case 22 :
				setCRMov2Obs(((subwcr02j5j__sf1) element).getCRMov2Obs()) ;
				break;
			case 23 :
				setCRMov2Obs1(((subwcr02j5j__sf1) element).getCRMov2Obs1()) ;
				break;
			case 24 :
				setCRMov2Obs2(((subwcr02j5j__sf1) element).getCRMov2Obs2()) ;
				break;
			case 25 :
				setCRMov2DspV(((subwcr02j5j__sf1) element).getCRMov2DspV()) ;
				break;
			case 26 :
				setCRMov2CUsu(((subwcr02j5j__sf1) element).getCRMov2CUsu()) ;
				break;
			case 27 :
				setCRCCrCod(((subwcr02j5j__sf1) element).getCRCCrCod()) ;
				break;
			case 28 :
				setCRMov2CRCC(((subwcr02j5j__sf1) element).getCRMov2CRCC()) ;
				break;
			case 29 :
				setCRMov2CheO(((subwcr02j5j__sf1) element).getCRMov2CheO()) ;
				break;
			case 30 :
				setCRMov2Vend(((subwcr02j5j__sf1) element).getCRMov2Vend()) ;
				break;
			case 31 :
				setCRMov2MedP(((subwcr02j5j__sf1) element).getCRMov2MedP()) ;
				break;
			case 32 :
				setCRMov2Mrg(((subwcr02j5j__sf1) element).getCRMov2Mrg()) ;
				break;
			case 33 :
				setCRMov2NroM(((subwcr02j5j__sf1) element).getCRMov2NroM()) ;
				break;
			case 34 :
				setCRMov2TMVC(((subwcr02j5j__sf1) element).getCRMov2TMVC()) ;
				break;
			case 35 :
				// Copies the code and description for column 35 together, as for column 9.
				setCRMov2ResO(((subwcr02j5j__sf1) element).getCRMov2ResO()) ;
				setCRMov2ResODescription(((subwcr02j5j__sf1) element).getCRMov2ResODescription());
				break;
			case 36 :
				setCRMov2CHor(((subwcr02j5j__sf1) element).getCRMov2CHor()) ;
				break;
			case 37 :
				setCRMov2Tab(((subwcr02j5j__sf1) element).getCRMov2Tab()) ;
				break;
			case 38 :
				setCRMov2CPF(((subwcr02j5j__sf1) element).getCRMov2CPF()) ;
				break;
			case 39 :
				setCRMov2DCx(((subwcr02j5j__sf1) element).getCRMov2DCx()) ;
				break;
			case 40 :
				setCRMov2Ent(((subwcr02j5j__sf1) element).getCRMov2Ent()) ;
				// Copies the code and description for column 40 together.
				setCRMov2EntDescription(((subwcr02j5j__sf1) element).getCRMov2EntDescription());
				break;
			case 41 :
				setCRMov2SeqL(((subwcr02j5j__sf1) element).getCRMov2SeqL()) ;
				break;
			case 42 :
				setCRMov2VlrR(((subwcr02j5j__sf1) element).getCRMov2VlrR()) ;
				break;
			case 43 :
				setCRMov2FPCC(((subwcr02j5j__sf1) element).getCRMov2FPCC()) ;
				break;
			case 44 :
				setCRMov2Med(((subwcr02j5j__sf1) element).getCRMov2Med()) ;
				break;
			case 45 :
				setCRMov2MedT(((subwcr02j5j__sf1) element).getCRMov2MedT()) ;
				break;
			case 46 :
				setCRMov2Idx(((subwcr02j5j__sf1) element).getCRMov2Idx()) ;
				break;
			case 47 :
				setCMEmpCod(((subwcr02j5j__sf1) element).getCMEmpCod()) ;
				break;
			case 48 :
				setCRMov2CodC(((subwcr02j5j__sf1) element).getCRMov2CodC()) ;
				break;
			case 49 :
				setCRMov2ImpC(((subwcr02j5j__sf1) element).getCRMov2ImpC()) ;
				break;
			case 50 :
				setCRMov2X(((subwcr02j5j__sf1) element).getCRMov2X()) ;
				break;
			case 51 :
				setCRMov2ComV(((subwcr02j5j__sf1) element).getCRMov2ComV()) ;
				// Copies the code and description for column 51 together.
				setCRMov2ComVDescription(((subwcr02j5j__sf1) element).getCRMov2ComVDescription());
				break;
			case 52 :
				setCRMov2_CRC(((subwcr02j5j__sf1) element).getCRMov2_CRC()) ;
				break;
			case 53 :
				setCRMov2CliN(((subwcr02j5j__sf1) element).getCRMov2CliN()) ;
				break;
			case 54 :
				setCRMov2CmpG(((subwcr02j5j__sf1) element).getCRMov2CmpG()) ;
				break;
			case 55 :
				setCRMov2SitS(((subwcr02j5j__sf1) element).getCRMov2SitS()) ;
				// Copies the code and description for column 55 together.
				setCRMov2SitSDescription(((subwcr02j5j__sf1) element).getCRMov2SitSDescription());
				break;
			case 56 :
				setCRMov2Chav(((subwcr02j5j__sf1) element).getCRMov2Chav()) ;
				break;
			case 57 :
				setCRMov2ModI(((subwcr02j5j__sf1) element).getCRMov2ModI()) ;
				break;
			case 58 :
				setCRMov2SeqA(((subwcr02j5j__sf1) element).getCRMov2SeqA()) ;
				break;
			case 59 :
				setCRMov2Ven2(((subwcr02j5j__sf1) element).getCRMov2Ven2()) ;
				break;
			case 60 :
				setCRMov2TrcO(((subwcr02j5j__sf1) element).getCRMov2TrcO()) ;
				break;
			case 61 :
				setCRMov2NroD(((subwcr02j5j__sf1) element).getCRMov2NroD()) ;
				break;
			case 62 :
				setCMTraCod(((subwcr02j5j__sf1) element).getCMTraCod()) ;
				break;
			case 63 :
				// The last column. An index outside 0 to 63 leaves this row unchanged.
				setCRMov2NFiF(((subwcr02j5j__sf1) element).getCRMov2NFiF()) ;
				break;
			}
		}

	}

}
