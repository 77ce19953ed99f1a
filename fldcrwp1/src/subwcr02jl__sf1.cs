/*
 * Holds one grid row of twenty-two typed values and moves them between the row and the grid.
 * setField loads one field from a cell or from another row, and setColumn writes one field into a
 * cell. compareTo orders two rows by a single column, and clear and isEmpty reset a row and test
 * whether it is still in that reset state. Every method names a column by the same index, 0 to 21,
 * in the order the fields are declared. Inserting a column therefore shifts every later index and
 * must be done alike in all five switches and in clear and isEmpty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02jl: the columns VSel, VNF_CMFilCod, CMFilCod, CRMovDta, CRMov2DesC, CRMov2NroC, CMUFCod, CRMov2VlrV, VCRMov2VlrVdaLiq, VCMTraCod, VCMTraRazSoc, VCMTOPCod, VCMTopDes, CRMovSeq, CRMov2Flag, CRMov2Sit, CRMov2CodC, CMEmpCod, CRMov2ComV, CRMov2X, CMTraCod, CRMov2ImpC, in the order of the grid's columns.
/// </summary>
public class subwcr02jl__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Index 0 is a string. It is compared ordinally and counts toward isEmpty like any other
	/// field, so a row holding only a VSel value is not empty.
	/// </summary>
	private String VSel ;
	public String getVSel( )
	{
		return VSel ;
	}

	public void setVSel( String value )
	{
		VSel = value ;
	}

	/// <summary>
	/// Index 1 is independent of CMFilCod at index 2, so setting one through setField never touches
	/// the other.
	/// </summary>
	private short VNF_CMFilCod ;
	public short getVNF_CMFilCod( )
	{
		return VNF_CMFilCod ;
	}

	public void setVNF_CMFilCod( short value )
	{
		VNF_CMFilCod = value ;
	}

	private short CMFilCod ;
	public short getCMFilCod( )
	{
		return CMFilCod ;
	}

	public void setCMFilCod( short value )
	{
		CMFilCod = value ;
	}

	private DateTime CRMovDta ;
	public DateTime getCRMovDta( )
	{
		return CRMovDta ;
	}

	public void setCRMovDta( DateTime value )
	{
		CRMovDta = value ;
	}

	/// <summary>
	/// String fields start as null on a new row until clear or a setter assigns them.
	/// CompareOrdinal in compareTo sorts null before any string.
	/// </summary>
	private String CRMov2DesC ;
	public String getCRMov2DesC( )
	{
		return CRMov2DesC ;
	}

	public void setCRMov2DesC( String value )
	{
		CRMov2DesC = value ;
	}

	/// <summary>
	/// Held as long, like CRMov2CodC at index 16. setColumn passes both to the cell without a cast,
	/// and setField reads them with getLongValue.
	/// </summary>
	private long CRMov2NroC ;
	public long getCRMov2NroC( )
	{
		return CRMov2NroC ;
	}

	public void setCRMov2NroC( long value )
	{
		CRMov2NroC = value ;
	}

	private String CMUFCod ;
	public String getCMUFCod( )
	{
		return CMUFCod ;
	}

	public void setCMUFCod( String value )
	{
		CMUFCod = value ;
	}

	/// <summary>
	/// Decimal columns compare by value, so 10.0 and 10.00 tie in compareTo, and 0.00 is treated as
	/// zero in isEmpty.
	/// </summary>
	private decimal CRMov2VlrV ;
	public decimal getCRMov2VlrV( )
	{
		return CRMov2VlrV ;
	}

	public void setCRMov2VlrV( decimal value )
	{
		CRMov2VlrV = value ;
	}

	private decimal VCRMov2VlrVdaLiq ;
	public decimal getVCRMov2VlrVdaLiq( )
	{
		return VCRMov2VlrVdaLiq ;
	}

	public void setVCRMov2VlrVdaLiq( decimal value )
	{
		VCRMov2VlrVdaLiq = value ;
	}

	/// <summary>
	/// Index 9 is a short kept apart from CMTraCod at index 20. The two can hold different values,
	/// and each is read, written and compared only through its own index.
	/// </summary>
	private short VCMTraCod ;
	public short getVCMTraCod( )
	{
		return VCMTraCod ;
	}

	public void setVCMTraCod( short value )
	{
		VCMTraCod = value ;
	}

	private String VCMTraRazSoc ;
	public String getVCMTraRazSoc( )
	{
		return VCMTraRazSoc ;
	}

	public void setVCMTraRazSoc( String value )
	{
		VCMTraRazSoc = value ;
	}

	private short VCMTOPCod ;
	public short getVCMTOPCod( )
	{
		return VCMTOPCod ;
	}

	public void setVCMTOPCod( short value )
	{
		VCMTOPCod = value ;
	}

	private String VCMTopDes ;
	public String getVCMTopDes( )
	{
		return VCMTopDes ;
	}

	public void setVCMTopDes( String value )
	{
		VCMTopDes = value ;
	}

	/// <summary>
	/// Index 13 is an int. setColumn widens it to long, and setField reads it with getIntValue.
	/// </summary>
	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
	}

	private String CRMov2Flag ;
	public String getCRMov2Flag( )
	{
		return CRMov2Flag ;
	}

	public void setCRMov2Flag( String value )
	{
		CRMov2Flag = value ;
	}

	private short CRMov2Sit ;
	public short getCRMov2Sit( )
	{
		return CRMov2Sit ;
	}

	public void setCRMov2Sit( short value )
	{
		CRMov2Sit = value ;
	}

	private long CRMov2CodC ;
	public long getCRMov2CodC( )
	{
		return CRMov2CodC ;
	}

	public void setCRMov2CodC( long value )
	{
		CRMov2CodC = value ;
	}

	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}

	private String CRMov2ComV ;
	public String getCRMov2ComV( )
	{
		return CRMov2ComV ;
	}

	public void setCRMov2ComV( String value )
	{
		CRMov2ComV = value ;
	}

	private String CRMov2X ;
	public String getCRMov2X( )
	{
		return CRMov2X ;
	}

	public void setCRMov2X( String value )
	{
		CRMov2X = value ;
	}

	private short CMTraCod ;
	public short getCMTraCod( )
	{
		return CMTraCod ;
	}

	public void setCMTraCod( short value )
	{
		CMTraCod = value ;
	}

	private String CRMov2ImpC ;
	public String getCRMov2ImpC( )
	{
		return CRMov2ImpC ;
	}

	public void setCRMov2ImpC( String value )
	{
		CRMov2ImpC = value ;
	}

	/// <summary>
	/// Returns each field to the value isEmpty tests, so isEmpty is true right after. Strings
	/// become "" instead of the null a new row starts with, and dates go back to DateTime.MinValue,
	/// the DateTime default.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		VNF_CMFilCod = 0;
		CMFilCod = 0;
		CRMovDta = DateTime.MinValue;
		CRMov2DesC = "";
		CRMov2NroC = 0;
		CMUFCod = "";
		CRMov2VlrV = 0;
		VCRMov2VlrVdaLiq = 0;
		VCMTraCod = 0;
		VCMTraRazSoc = "";
		VCMTOPCod = 0;
		VCMTopDes = "";
		CRMovSeq = 0;
		CRMov2Flag = "";
		CRMov2Sit = 0;
		CRMov2CodC = 0;
		CMEmpCod = 0;
		CRMov2ComV = "";
		CRMov2X = "";
		CMTraCod = 0;
		CRMov2ImpC = "";
	}

	/// <summary>
	/// Returns a negative, zero or positive value as this row's value in the column is below, equal
	/// to or above the other row's. Example: column 5 with CRMov2NroC 1200 against 999 gives a
	/// positive result, and column 3 with equal CRMovDta values gives 0. The other row is cast to
	/// this type, so a different row type throws InvalidCastException and null throws
	/// NullReferenceException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Ordinal order compares UTF-16 code units, so case counts: "S" (83) sorts before
				// "s" (115), and "" sorts before any non-empty string.
				return String.CompareOrdinal(getVSel(), ((subwcr02jl__sf1)element).getVSel()) ;
			case 1 :
				return getVNF_CMFilCod().CompareTo(((subwcr02jl__sf1)element).getVNF_CMFilCod()) ;
			case 2 :
				return getCMFilCod().CompareTo(((subwcr02jl__sf1)element).getCMFilCod()) ;
			case 3 :
				return getCRMovDta().CompareTo(((subwcr02jl__sf1)element).getCRMovDta()) ;
			case 4 :
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr02jl__sf1)element).getCRMov2DesC()) ;
			case 5 :
				return getCRMov2NroC().CompareTo(((subwcr02jl__sf1)element).getCRMov2NroC()) ;
			case 6 :
				return String.CompareOrdinal(getCMUFCod(), ((subwcr02jl__sf1)element).getCMUFCod()) ;
			case 7 :
				return getCRMov2VlrV().CompareTo(((subwcr02jl__sf1)element).getCRMov2VlrV()) ;
			case 8 :
				return getVCRMov2VlrVdaLiq().CompareTo(((subwcr02jl__sf1)element).getVCRMov2VlrVdaLiq()) ;
			case 9 :
				return getVCMTraCod().CompareTo(((subwcr02jl__sf1)element).getVCMTraCod()) ;
			case 10 :
				return String.CompareOrdinal(getVCMTraRazSoc(), ((subwcr02jl__sf1)element).getVCMTraRazSoc()) ;
			case 11 :
				return getVCMTOPCod().CompareTo(((subwcr02jl__sf1)element).getVCMTOPCod()) ;
			case 12 :
				return String.CompareOrdinal(getVCMTopDes(), ((subwcr02jl__sf1)element).getVCMTopDes()) ;
			case 13 :
				return getCRMovSeq().CompareTo(((subwcr02jl__sf1)element).getCRMovSeq()) ;
			case 14 :
				return String.CompareOrdinal(getCRMov2Flag(), ((subwcr02jl__sf1)element).getCRMov2Flag()) ;
			case 15 :
				return getCRMov2Sit().CompareTo(((subwcr02jl__sf1)element).getCRMov2Sit()) ;
			case 16 :
				return getCRMov2CodC().CompareTo(((subwcr02jl__sf1)element).getCRMov2CodC()) ;
			case 17 :
				return getCMEmpCod().CompareTo(((subwcr02jl__sf1)element).getCMEmpCod()) ;
			case 18 :
				return String.CompareOrdinal(getCRMov2ComV(), ((subwcr02jl__sf1)element).getCRMov2ComV()) ;
			case 19 :
				return String.CompareOrdinal(getCRMov2X(), ((subwcr02jl__sf1)element).getCRMov2X()) ;
			case 20 :
				return getCMTraCod().CompareTo(((subwcr02jl__sf1)element).getCMTraCod()) ;
			case 21 :
				return String.CompareOrdinal(getCRMov2ImpC(), ((subwcr02jl__sf1)element).getCRMov2ImpC()) ;
		}
		// Reached only for a column outside 0 to 21, where every pair of rows ties.
		return 0 ;
	}

	/// <summary>
	/// Checks the fields in index order and returns false at the first one that differs from its
	/// cleared value, and true only when all twenty-two match. Example: a row with only CRMov2Sit =
	/// 1 is not empty, while one with CRMov2VlrV = 0.00 and every other field cleared is empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( getVNF_CMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2NroC() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUFCod(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrV() != 0 )
		{
			return false ;
		}
		if ( getVCRMov2VlrVdaLiq() != 0 )
		{
			return false ;
		}
		if ( getVCMTraCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMTraRazSoc(), "") != 0 )
		{
			return false ;
		}
		if ( getVCMTOPCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMTopDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Flag(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2Sit() != 0 )
		{
			return false ;
		}
		if ( getCRMov2CodC() != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2ComV(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2X(), "") != 0 )
		{
			return false ;
		}
		if ( getCMTraCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2ImpC(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the field at the given index into the cell. Short and int fields are widened to long,
	/// which keeps every value, while long, decimal, String and DateTime fields go as they are. An
	/// index outside 0 to 21 leaves the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVSel());
				break;
			case 1 :
				cell.setValue((long)getVNF_CMFilCod());
				break;
			case 2 :
				cell.setValue((long)getCMFilCod());
				break;
			case 3 :
				cell.setValue(getCRMovDta());
				break;
			case 4 :
				cell.setValue(getCRMov2DesC());
				break;
			case 5 :
				cell.setValue(getCRMov2NroC());
				break;
			case 6 :
				cell.setValue(getCMUFCod());
				break;
			case 7 :
				cell.setValue(getCRMov2VlrV());
				break;
			case 8 :
				cell.setValue(getVCRMov2VlrVdaLiq());
				break;
			case 9 :
				cell.setValue((long)getVCMTraCod());
				break;
			case 10 :
				cell.setValue(getVCMTraRazSoc());
				break;
			case 11 :
				cell.setValue((long)getVCMTOPCod());
				break;
			case 12 :
				cell.setValue(getVCMTopDes());
				break;
			case 13 :
				// CRMovSeq is an int, so it gets the same widening cast as the short columns.
				cell.setValue((long)getCRMovSeq());
				break;
			case 14 :
				cell.setValue(getCRMov2Flag());
				break;
			case 15 :
				cell.setValue((long)getCRMov2Sit());
				break;
			case 16 :
				cell.setValue(getCRMov2CodC());
				break;
			case 17 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 18 :
				cell.setValue(getCRMov2ComV());
				break;
			case 19 :
				cell.setValue(getCRMov2X());
				break;
			case 20 :
				cell.setValue((long)getCMTraCod());
				break;
			case 21 :
				cell.setValue(getCRMov2ImpC());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Works in reverse of setColumn: the cell value is read through the getter that matches the
	/// field's type. That is getShortValue for shorts, getIntValue for CRMovSeq and getLongValue
	/// for the two long fields. An index outside 0 to 21 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVSel(value.getStringValue());
				break;
			case 1 :
				setVNF_CMFilCod(value.getShortValue());
				break;
			case 2 :
				setCMFilCod(value.getShortValue());
				break;
			case 3 :
				setCRMovDta(value.getDateValue());
				break;
			case 4 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 5 :
				setCRMov2NroC(value.getLongValue());
				break;
			case 6 :
				setCMUFCod(value.getStringValue());
				break;
			case 7 :
				setCRMov2VlrV(value.getDecimalValue());
				break;
			case 8 :
				setVCRMov2VlrVdaLiq(value.getDecimalValue());
				break;
			case 9 :
				setVCMTraCod(value.getShortValue());
				break;
			case 10 :
				setVCMTraRazSoc(value.getStringValue());
				break;
			case 11 :
				setVCMTOPCod(value.getShortValue());
				break;
			case 12 :
				setVCMTopDes(value.getStringValue());
				break;
			case 13 :
				setCRMovSeq(value.getIntValue());
				break;
			case 14 :
				setCRMov2Flag(value.getStringValue());
				break;
			case 15 :
				setCRMov2Sit(value.getShortValue());
				break;
			case 16 :
				setCRMov2CodC(value.getLongValue());
				break;
			case 17 :
				setCMEmpCod(value.getShortValue());
				break;
			case 18 :
				setCRMov2ComV(value.getStringValue());
				break;
			case 19 :
				setCRMov2X(value.getStringValue());
				break;
			case 20 :
				setCMTraCod(value.getShortValue());
				break;
			case 21 :
				setCRMov2ImpC(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies the one field at the given index from another row of this type and leaves the rest of
	/// this row as it was. Copying a whole row takes a call for each index 0 to 21. A row of
	/// another type throws InvalidCastException at the cast.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcr02jl__sf1)element).getVSel());
				break;
			case 1 :
				setVNF_CMFilCod(((subwcr02jl__sf1)element).getVNF_CMFilCod());
				break;
			case 2 :
				setCMFilCod(((subwcr02jl__sf1)element).getCMFilCod());
				break;
			case 3 :
				setCRMovDta(((subwcr02jl__sf1)element).getCRMovDta());
				break;
			case 4 :
				setCRMov2DesC(((subwcr02jl__sf1)element).getCRMov2DesC());
				break;
			case 5 :
				setCRMov2NroC(((subwcr02jl__sf1)element).getCRMov2NroC());
				break;
			case 6 :
				setCMUFCod(((subwcr02jl__sf1)element).getCMUFCod());
				break;
			case 7 :
				setCRMov2VlrV(((subwcr02jl__sf1)element).getCRMov2VlrV());
				break;
			case 8 :
				setVCRMov2VlrVdaLiq(((subwcr02jl__sf1)element).getVCRMov2VlrVdaLiq());
				break;
			case 9 :
				setVCMTraCod(((subwcr02jl__sf1)element).getVCMTraCod());
				break;
			case 10 :
				setVCMTraRazSoc(((subwcr02jl__sf1)element).getVCMTraRazSoc());
				break;
			case 11 :
				setVCMTOPCod(((subwcr02jl__sf1)element).getVCMTOPCod());
				break;
			case 12 :
				setVCMTopDes(((subwcr02jl__sf1)element).getVCMTopDes());
				break;
			case 13 :
				setCRMovSeq(((subwcr02jl__sf1)element).getCRMovSeq());
				break;
			case 14 :
				setCRMov2Flag(((subwcr02jl__sf1)element).getCRMov2Flag());
				break;
			case 15 :
				setCRMov2Sit(((subwcr02jl__sf1)element).getCRMov2Sit());
				break;
			case 16 :
				setCRMov2CodC(((subwcr02jl__sf1)element).getCRMov2CodC());
				break;
			case 17 :
				setCMEmpCod(((subwcr02jl__sf1)element).getCMEmpCod());
				break;
			case 18 :
				setCRMov2ComV(((subwcr02jl__sf1)element).getCRMov2ComV());
				break;
			case 19 :
				setCRMov2X(((subwcr02jl__sf1)element).getCRMov2X());
				break;
			case 20 :
				setCMTraCod(((subwcr02jl__sf1)element).getCMTraCod());
				break;
			case 21 :
				setCRMov2ImpC(((subwcr02jl__sf1)element).getCRMov2ImpC());
				break;
		}
	}

}

}
