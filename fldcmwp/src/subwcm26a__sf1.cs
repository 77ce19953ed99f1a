/*
 * Holds one row of a 22-column grid and serves the grid control's callbacks. Clear resets every
 * field to its blank value and isEmpty checks each field against that blank. CompareTo sorts two
 * rows by one column, setColumn pushes a field into a cell, and the two setField overloads pull a
 * field from a cell or from another row. All five switches number the columns 0 to 21 in the order
 * the fields are declared, from CMXMLDtaEm at 0 to CMXmlObs at 21. Adding, removing or reordering
 * a column therefore means changing every switch together.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm26a: the columns CMXMLDtaEm, CMXMLAno, CMXMLMes, CMXMLNro, CMXMLVlr, CMXmlArqVl, CMXmlArqDi, CMXMLMovVl, CMXmlVdaDi, CMXmlOrg, CMXmlCnf, CMXMLTip, CMXmlNom, CMXmlMovDt, CMXMLMovSe, CMXMLCan, CMXMLCNPJE, CMXmlCon, CMXMLDocCl, CMXMLEmp, CMXMLFil, CMXmlObs, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm26a__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// DateTime.MinValue is the blank date here: clear writes it and isEmpty treats it as unset, so
	/// a real value equal to it cannot be told apart from an empty cell.
	/// </summary>
	private DateTime CMXMLDtaEm ;
	public DateTime getCMXMLDtaEm( )
	{
		return CMXMLDtaEm ;
	}

	public void setCMXMLDtaEm( DateTime value )
	{
		CMXMLDtaEm = value ;
	}

	/// <summary>
	/// CMXMLAno and CMXMLMes are shorts, so setField reads them with getShortValue and the type
	/// limits them to -32768 to 32767.
	/// </summary>
	private short CMXMLAno ;
	public short getCMXMLAno( )
	{
		return CMXMLAno ;
	}

	public void setCMXMLAno( short value )
	{
		CMXMLAno = value ;
	}

	private short CMXMLMes ;
	public short getCMXMLMes( )
	{
		return CMXMLMes ;
	}

	public void setCMXMLMes( short value )
	{
		CMXMLMes = value ;
	}

	/// <summary>
	/// Kept as a 64-bit long. SetField reads it with getLongValue and setColumn passes it as long,
	/// so values beyond the int range survive the round trip.
	/// </summary>
	private long CMXMLNro ;
	public long getCMXMLNro( )
	{
		return CMXMLNro ;
	}

	public void setCMXMLNro( long value )
	{
		CMXMLNro = value ;
	}

	/// <summary>
	/// The five decimal columns, CMXMLVlr through CMXmlVdaDi at indexes 4 to 8, go to and from
	/// cells through the decimal overloads, so this class never converts them to double.
	/// </summary>
	private decimal CMXMLVlr ;
	public decimal getCMXMLVlr( )
	{
		return CMXMLVlr ;
	}

	public void setCMXMLVlr( decimal value )
	{
		CMXMLVlr = value ;
	}

	private decimal CMXmlArqVl ;
	public decimal getCMXmlArqVl( )
	{
		return CMXmlArqVl ;
	}

	public void setCMXmlArqVl( decimal value )
	{
		CMXmlArqVl = value ;
	}

	private decimal CMXmlArqDi ;
	public decimal getCMXmlArqDi( )
	{
		return CMXmlArqDi ;
	}

	public void setCMXmlArqDi( decimal value )
	{
		CMXmlArqDi = value ;
	}

	private decimal CMXMLMovVl ;
	public decimal getCMXMLMovVl( )
	{
		return CMXMLMovVl ;
	}

	public void setCMXMLMovVl( decimal value )
	{
		CMXMLMovVl = value ;
	}

	private decimal CMXmlVdaDi ;
	public decimal getCMXmlVdaDi( )
	{
		return CMXmlVdaDi ;
	}

	public void setCMXmlVdaDi( decimal value )
	{
		CMXmlVdaDi = value ;
	}

	/// <summary>
	/// CMXmlOrg at index 9 is the first text column; text fields compare ordinally and are blank
	/// when equal to the empty string.
	/// </summary>
	private string CMXmlOrg ;
	public string getCMXmlOrg( )
	{
		return CMXmlOrg ;
	}

	public void setCMXmlOrg( string value )
	{
		CMXmlOrg = value ;
	}

	private string CMXmlCnf ;
	public string getCMXmlCnf( )
	{
		return CMXmlCnf ;
	}

	public void setCMXmlCnf( string value )
	{
		CMXmlCnf = value ;
	}

	private short CMXMLTip ;
	public short getCMXMLTip( )
	{
		return CMXMLTip ;
	}

	public void setCMXMLTip( short value )
	{
		CMXMLTip = value ;
	}

	private string CMXmlNom ;
	public string getCMXmlNom( )
	{
		return CMXmlNom ;
	}

	public void setCMXmlNom( string value )
	{
		CMXmlNom = value ;
	}

	/// <summary>
	/// CMXmlMovDt is the second date column, at index 13, and uses the same MinValue blank as
	/// CMXMLDtaEm.
	/// </summary>
	private DateTime CMXmlMovDt ;
	public DateTime getCMXmlMovDt( )
	{
		return CMXmlMovDt ;
	}

	public void setCMXmlMovDt( DateTime value )
	{
		CMXmlMovDt = value ;
	}

	/// <summary>
	/// CMXMLMovSe is the only int column. It is read with getIntValue and widened to long for
	/// display.
	/// </summary>
	private int CMXMLMovSe ;
	public int getCMXMLMovSe( )
	{
		return CMXMLMovSe ;
	}

	public void setCMXMLMovSe( int value )
	{
		CMXMLMovSe = value ;
	}

	private string CMXMLCan ;
	public string getCMXMLCan( )
	{
		return CMXMLCan ;
	}

	public void setCMXMLCan( string value )
	{
		CMXMLCan = value ;
	}

	private string CMXMLCNPJE ;
	public string getCMXMLCNPJE( )
	{
		return CMXMLCNPJE ;
	}

	public void setCMXMLCNPJE( string value )
	{
		CMXMLCNPJE = value ;
	}

	private string CMXmlCon ;
	public string getCMXmlCon( )
	{
		return CMXmlCon ;
	}

	public void setCMXmlCon( string value )
	{
		CMXmlCon = value ;
	}

	private string CMXMLDocCl ;
	public string getCMXMLDocCl( )
	{
		return CMXMLDocCl ;
	}

	public void setCMXMLDocCl( string value )
	{
		CMXMLDocCl = value ;
	}

	private short CMXMLEmp ;
	public short getCMXMLEmp( )
	{
		return CMXMLEmp ;
	}

	public void setCMXMLEmp( short value )
	{
		CMXMLEmp = value ;
	}

	private short CMXMLFil ;
	public short getCMXMLFil( )
	{
		return CMXMLFil ;
	}

	public void setCMXMLFil( short value )
	{
		CMXMLFil = value ;
	}

	private string CMXmlObs ;
	public string getCMXmlObs( )
	{
		return CMXmlObs ;
	}

	public void setCMXmlObs( string value )
	{
		CMXmlObs = value ;
	}

	/// <summary>
	/// Resets every field to the value isEmpty tests against: MinValue for dates, 0 for numbers and
	/// the empty string for text, so a cleared row always reports empty.
	/// </summary>
	public override void clear( )
	{
		CMXMLDtaEm = DateTime.MinValue;
		CMXMLAno = 0;
		CMXMLMes = 0;
		CMXMLNro = 0;
		CMXMLVlr = 0;
		CMXmlArqVl = 0;
		CMXmlArqDi = 0;
		CMXMLMovVl = 0;
		CMXmlVdaDi = 0;
		CMXmlOrg = "";
		CMXmlCnf = "";
		CMXMLTip = 0;
		CMXmlNom = "";
		CMXmlMovDt = DateTime.MinValue;
		CMXMLMovSe = 0;
		CMXMLCan = "";
		CMXMLCNPJE = "";
		CMXmlCon = "";
		CMXMLDocCl = "";
		CMXMLEmp = 0;
		CMXMLFil = 0;
		CMXmlObs = "";
	}

	/// <summary>
	/// Compares this row with element on one column and returns a negative, zero or positive result
	/// as CompareTo does. Element must be a subwcm26a__sf1 or the cast throws InvalidCastException.
	/// An index outside 0 to 21 returns 0, so the rows count as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Dates and numbers use their own CompareTo, so they order by value; for example,
				// decimal 1.50 and 1.5 compare as equal because decimal comparison ignores
				// trailing zeros.
				return getCMXMLDtaEm().CompareTo(((subwcm26a__sf1)element).getCMXMLDtaEm()) ;
			case 1 :
				return getCMXMLAno().CompareTo(((subwcm26a__sf1)element).getCMXMLAno()) ;
			case 2 :
				return getCMXMLMes().CompareTo(((subwcm26a__sf1)element).getCMXMLMes()) ;
			case 3 :
				return getCMXMLNro().CompareTo(((subwcm26a__sf1)element).getCMXMLNro()) ;
			case 4 :
				return getCMXMLVlr().CompareTo(((subwcm26a__sf1)element).getCMXMLVlr()) ;
			case 5 :
				return getCMXmlArqVl().CompareTo(((subwcm26a__sf1)element).getCMXmlArqVl()) ;
			case 6 :
				return getCMXmlArqDi().CompareTo(((subwcm26a__sf1)element).getCMXmlArqDi()) ;
			case 7 :
				return getCMXMLMovVl().CompareTo(((subwcm26a__sf1)element).getCMXMLMovVl()) ;
			case 8 :
				return getCMXmlVdaDi().CompareTo(((subwcm26a__sf1)element).getCMXmlVdaDi()) ;
			case 9 :
				// Text columns compare ordinally by UTF-16 code unit, case-sensitive and
				// culture-blind: "Z" (0x5A) sorts before "a" (0x61), and a null string sorts
				// before any non-null one.
				return String.CompareOrdinal(getCMXmlOrg(), ((subwcm26a__sf1)element).getCMXmlOrg()) ;
			case 10 :
				return String.CompareOrdinal(getCMXmlCnf(), ((subwcm26a__sf1)element).getCMXmlCnf()) ;
			case 11 :
				return getCMXMLTip().CompareTo(((subwcm26a__sf1)element).getCMXMLTip()) ;
			case 12 :
				return String.CompareOrdinal(getCMXmlNom(), ((subwcm26a__sf1)element).getCMXmlNom()) ;
			case 13 :
				return getCMXmlMovDt().CompareTo(((subwcm26a__sf1)element).getCMXmlMovDt()) ;
			case 14 :
				return getCMXMLMovSe().CompareTo(((subwcm26a__sf1)element).getCMXMLMovSe()) ;
			case 15 :
				return String.CompareOrdinal(getCMXMLCan(), ((subwcm26a__sf1)element).getCMXMLCan()) ;
			case 16 :
				return String.CompareOrdinal(getCMXMLCNPJE(), ((subwcm26a__sf1)element).getCMXMLCNPJE()) ;
			case 17 :
				return String.CompareOrdinal(getCMXmlCon(), ((subwcm26a__sf1)element).getCMXmlCon()) ;
			case 18 :
				return String.CompareOrdinal(getCMXMLDocCl(), ((subwcm26a__sf1)element).getCMXMLDocCl()) ;
			case 19 :
				return getCMXMLEmp().CompareTo(((subwcm26a__sf1)element).getCMXMLEmp()) ;
			case 20 :
				return getCMXMLFil().CompareTo(((subwcm26a__sf1)element).getCMXMLFil()) ;
			case 21 :
				return String.CompareOrdinal(getCMXmlObs(), ((subwcm26a__sf1)element).getCMXmlObs()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field that differs from its blank value, checking in column
	/// order, so the row is empty only when all 22 fields are blank. A decimal 0.00 equals 0 and so
	/// counts as blank.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMXMLDtaEm() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCMXMLAno() != 0 )
		{
			return false ;
		}
		if ( getCMXMLMes() != 0 )
		{
			return false ;
		}
		if ( getCMXMLNro() != 0 )
		{
			return false ;
		}
		if ( getCMXMLVlr() != 0 )
		{
			return false ;
		}
		if ( getCMXmlArqVl() != 0 )
		{
			return false ;
		}
		if ( getCMXmlArqDi() != 0 )
		{
			return false ;
		}
		if ( getCMXMLMovVl() != 0 )
		{
			return false ;
		}
		if ( getCMXmlVdaDi() != 0 )
		{
			return false ;
		}
		// Text fields are tested with StringUtil.StrCmp against the empty string, and a non-zero
		// result means the field holds text.
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMXmlOrg(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMXmlCnf(), "") != 0 )
		{
			return false ;
		}
		if ( getCMXMLTip() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMXmlNom(), "") != 0 )
		{
			return false ;
		}
		if ( getCMXmlMovDt() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCMXMLMovSe() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMXMLCan(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMXMLCNPJE(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMXmlCon(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMXMLDocCl(), "") != 0 )
		{
			return false ;
		}
		if ( getCMXMLEmp() != 0 )
		{
			return false ;
		}
		if ( getCMXMLFil() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMXmlObs(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Copies one field into the given cell by column index; an index outside 0 to 21 leaves the
	/// cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCMXMLDtaEm());
				break;
			case 1 :
				// Short and int fields are widened to long before setValue, so the cell receives
				// them through its long overload. Widening never loses a value; for example,
				// CMXMLMes 12 arrives as 12L.
				cell.setValue((long)getCMXMLAno());
				break;
			case 2 :
				cell.setValue((long)getCMXMLMes());
				break;
			case 3 :
				cell.setValue((long)getCMXMLNro());
				break;
			case 4 :
				// Decimal and date values pass without a cast and take the matching setValue
				// overloads.
				cell.setValue(getCMXMLVlr());
				break;
			case 5 :
				cell.setValue(getCMXmlArqVl());
				break;
			case 6 :
				cell.setValue(getCMXmlArqDi());
				break;
			case 7 :
				cell.setValue(getCMXMLMovVl());
				break;
			case 8 :
				cell.setValue(getCMXmlVdaDi());
				break;
			case 9 :
				cell.setValue(getCMXmlOrg());
				break;
			case 10 :
				cell.setValue(getCMXmlCnf());
				break;
			case 11 :
				cell.setValue((long)getCMXMLTip());
				break;
			case 12 :
				cell.setValue(getCMXmlNom());
				break;
			case 13 :
				cell.setValue(getCMXmlMovDt());
				break;
			case 14 :
				cell.setValue((long)getCMXMLMovSe());
				break;
			case 15 :
				cell.setValue(getCMXMLCan());
				break;
			case 16 :
				cell.setValue(getCMXMLCNPJE());
				break;
			case 17 :
				cell.setValue(getCMXmlCon());
				break;
			case 18 :
				cell.setValue(getCMXMLDocCl());
				break;
			case 19 :
				cell.setValue((long)getCMXMLEmp());
				break;
			case 20 :
				cell.setValue((long)getCMXMLFil());
				break;
			case 21 :
				cell.setValue(getCMXmlObs());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one field back from a cell with the getter that matches the field's type:
	/// getShortValue for the short columns, getIntValue for CMXMLMovSe, getLongValue for CMXMLNro,
	/// getDecimalValue for the decimals, getDateValue for the two dates and getStringValue for
	/// text. An unknown index changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMXMLDtaEm(value.getDateValue());
				break;
			case 1 :
				setCMXMLAno(value.getShortValue());
				break;
			case 2 :
				setCMXMLMes(value.getShortValue());
				break;
			case 3 :
				setCMXMLNro(value.getLongValue());
				break;
			case 4 :
				setCMXMLVlr(value.getDecimalValue());
				break;
			case 5 :
				setCMXmlArqVl(value.getDecimalValue());
				break;
			case 6 :
				setCMXmlArqDi(value.getDecimalValue());
				break;
			case 7 :
				setCMXMLMovVl(value.getDecimalValue());
				break;
			case 8 :
				setCMXmlVdaDi(value.getDecimalValue());
				break;
			case 9 :
				setCMXmlOrg(value.getStringValue());
				break;
			case 10 :
				setCMXmlCnf(value.getStringValue());
				break;
			case 11 :
				setCMXMLTip(value.getShortValue());
				break;
			case 12 :
				setCMXmlNom(value.getStringValue());
				break;
			case 13 :
				setCMXmlMovDt(value.getDateValue());
				break;
			case 14 :
				setCMXMLMovSe(value.getIntValue());
				break;
			case 15 :
				setCMXMLCan(value.getStringValue());
				break;
			case 16 :
				setCMXMLCNPJE(value.getStringValue());
				break;
			case 17 :
				setCMXmlCon(value.getStringValue());
				break;
			case 18 :
				setCMXMLDocCl(value.getStringValue());
				break;
			case 19 :
				setCMXMLEmp(value.getShortValue());
				break;
			case 20 :
				setCMXMLFil(value.getShortValue());
				break;
			case 21 :
				setCMXmlObs(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this type, using the same index mapping as above;
	/// element must be a subwcm26a__sf1. Calling it for each index from 0 to 21 copies the whole
	/// row.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMXMLDtaEm(((subwcm26a__sf1)element).getCMXMLDtaEm());
				break;
			case 1 :
				setCMXMLAno(((subwcm26a__sf1)element).getCMXMLAno());
				break;
			case 2 :
				setCMXMLMes(((subwcm26a__sf1)element).getCMXMLMes());
				break;
			case 3 :
				setCMXMLNro(((subwcm26a__sf1)element).getCMXMLNro());
				break;
			case 4 :
				setCMXMLVlr(((subwcm26a__sf1)element).getCMXMLVlr());
				break;
			case 5 :
				setCMXmlArqVl(((subwcm26a__sf1)element).getCMXmlArqVl());
				break;
			case 6 :
				setCMXmlArqDi(((subwcm26a__sf1)element).getCMXmlArqDi());
				break;
			case 7 :
				setCMXMLMovVl(((subwcm26a__sf1)element).getCMXMLMovVl());
				break;
			case 8 :
				setCMXmlVdaDi(((subwcm26a__sf1)element).getCMXmlVdaDi());
				break;
			case 9 :
				setCMXmlOrg(((subwcm26a__sf1)element).getCMXmlOrg());
				break;
			case 10 :
				setCMXmlCnf(((subwcm26a__sf1)element).getCMXmlCnf());
				break;
			case 11 :
				setCMXMLTip(((subwcm26a__sf1)element).getCMXMLTip());
				break;
			case 12 :
				setCMXmlNom(((subwcm26a__sf1)element).getCMXmlNom());
				break;
			case 13 :
				setCMXmlMovDt(((subwcm26a__sf1)element).getCMXmlMovDt());
				break;
			case 14 :
				setCMXMLMovSe(((subwcm26a__sf1)element).getCMXMLMovSe());
				break;
			case 15 :
				setCMXMLCan(((subwcm26a__sf1)element).getCMXMLCan());
				break;
			case 16 :
				setCMXMLCNPJE(((subwcm26a__sf1)element).getCMXMLCNPJE());
				break;
			case 17 :
				setCMXmlCon(((subwcm26a__sf1)element).getCMXmlCon());
				break;
			case 18 :
				setCMXMLDocCl(((subwcm26a__sf1)element).getCMXMLDocCl());
				break;
			case 19 :
				setCMXMLEmp(((subwcm26a__sf1)element).getCMXMLEmp());
				break;
			case 20 :
				setCMXMLFil(((subwcm26a__sf1)element).getCMXMLFil());
				break;
			case 21 :
				setCMXmlObs(((subwcm26a__sf1)element).getCMXmlObs());
				break;
		}
	}

}

}
