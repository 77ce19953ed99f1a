/*
 * Holds one row of the wcr03ea grid as fourteen typed fields, each tied to a fixed column index
 * from 0 to 13 for the GXSubfileElement base. setField loads a row from an edit component or
 * copies single fields from another row, and setColumn pushes fields into cells. compareTo orders
 * rows on one column, and clear and isEmpty reset and test a row. Indexes are specific to this
 * class: here index 2 is the date CRMov3DtaP and CRMov3Par sits at 5, so a column number cannot be
 * reused across the sibling row classes.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr03ea: the columns VParcela, CRMov3DtaV, CRMov3DtaP, CRMov3CodC, CRMov2DesC, CRMov3Par, CRMov3VlrO, CRMov3VlAb, CMFilCod, CRMov3UsuC, CRMov3Flag, CRMovDta, CMEmpCod, CRMovSeq, in the order of the grid's columns.
/// </summary>
public class subwcr03ea__sf1 : com.genexus.ui.GXSubfileElement
{
	private string VParcela ;
	public string getVParcela( )
	{
		return VParcela ;
	}

	public void setVParcela( string value )
	{
		VParcela = value ;
	}

	private DateTime CRMov3DtaV ;
	public DateTime getCRMov3DtaV( )
	{
		return CRMov3DtaV ;
	}

	public void setCRMov3DtaV( DateTime value )
	{
		CRMov3DtaV = value ;
	}

	/// <summary>
	/// CRMov3DtaP is the second date column, at index 2. Like CRMov3DtaV, it is cleared to
	/// DateTime.MinValue, compared with datecmp and shown through AnyDateToJDate.
	/// </summary>
	private DateTime CRMov3DtaP ;
	public DateTime getCRMov3DtaP( )
	{
		return CRMov3DtaP ;
	}

	public void setCRMov3DtaP( DateTime value )
	{
		CRMov3DtaP = value ;
	}

	private long CRMov3CodC ;
	public long getCRMov3CodC( )
	{
		return CRMov3CodC ;
	}

	public void setCRMov3CodC( long value )
	{
		CRMov3CodC = value ;
	}

	private string CRMov2DesC ;
	public string getCRMov2DesC( )
	{
		return CRMov2DesC ;
	}

	public void setCRMov2DesC( string value )
	{
		CRMov2DesC = value ;
	}

	private short CRMov3Par ;
	public short getCRMov3Par( )
	{
		return CRMov3Par ;
	}

	public void setCRMov3Par( short value )
	{
		CRMov3Par = value ;
	}

	/// <summary>
	/// CRMov3VlrO and CRMov3VlAb are decimals compared by value, so 5.0 against 5.00 gives 0 in
	/// compareTo.
	/// </summary>
	private decimal CRMov3VlrO ;
	public decimal getCRMov3VlrO( )
	{
		return CRMov3VlrO ;
	}

	public void setCRMov3VlrO( decimal value )
	{
		CRMov3VlrO = value ;
	}

	private decimal CRMov3VlAb ;
	public decimal getCRMov3VlAb( )
	{
		return CRMov3VlAb ;
	}

	public void setCRMov3VlAb( decimal value )
	{
		CRMov3VlAb = value ;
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

	private string CRMov3UsuC ;
	public string getCRMov3UsuC( )
	{
		return CRMov3UsuC ;
	}

	public void setCRMov3UsuC( string value )
	{
		CRMov3UsuC = value ;
	}

	private string CRMov3Flag ;
	public string getCRMov3Flag( )
	{
		return CRMov3Flag ;
	}

	public void setCRMov3Flag( string value )
	{
		CRMov3Flag = value ;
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

	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}

	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
	}

	/// <summary>
	/// Puts every field back to the value isEmpty checks for, so clear followed by isEmpty always
	/// returns true.
	/// </summary>
	public override void clear( )
	{
		VParcela = "";
		CRMov3DtaV = DateTime.MinValue;
		CRMov3DtaP = DateTime.MinValue;
		CRMov3CodC = 0;
		CRMov2DesC = "";
		CRMov3Par = 0;
		CRMov3VlrO = 0;
		CRMov3VlAb = 0;
		CMFilCod = 0;
		CRMov3UsuC = "";
		CRMov3Flag = "";
		CRMovDta = DateTime.MinValue;
		CMEmpCod = 0;
		CRMovSeq = 0;
	}

	/// <summary>
	/// Returns the sign of this row against element on one column, negative when this row sorts
	/// first. element must be a subwcr03ea__sf1 or the cast throws. Indexes outside 0 to 13 return
	/// 0, so the rows count as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVParcela(), ((subwcr03ea__sf1)element).getVParcela()) ;
			case 1 :
				return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaV()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr03ea__sf1)element).getCRMov3DtaV())) ;
			case 2 :
				// Both CRMov3DtaP values pass through AnyDateToJDate before datecmp, the same
				// conversion setColumn uses for this column.
				return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaP()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr03ea__sf1)element).getCRMov3DtaP())) ;
			case 3 :
				return getCRMov3CodC().CompareTo(((subwcr03ea__sf1)element).getCRMov3CodC()) ;
			case 4 :
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr03ea__sf1)element).getCRMov2DesC()) ;
			case 5 :
				// CRMov3Par is a short compared by value, so 2 sorts before 10 here, whereas the
				// string column VParcela at index 0 orders "10" before "2".
				return getCRMov3Par().CompareTo(((subwcr03ea__sf1)element).getCRMov3Par()) ;
			case 6 :
				return getCRMov3VlrO().CompareTo(((subwcr03ea__sf1)element).getCRMov3VlrO()) ;
			case 7 :
				return getCRMov3VlAb().CompareTo(((subwcr03ea__sf1)element).getCRMov3VlAb()) ;
			case 8 :
				return getCMFilCod().CompareTo(((subwcr03ea__sf1)element).getCMFilCod()) ;
			case 9 :
				return String.CompareOrdinal(getCRMov3UsuC(), ((subwcr03ea__sf1)element).getCRMov3UsuC()) ;
			case 10 :
				return String.CompareOrdinal(getCRMov3Flag(), ((subwcr03ea__sf1)element).getCRMov3Flag()) ;
			case 11 :
				return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr03ea__sf1)element).getCRMovDta())) ;
			case 12 :
				return getCMEmpCod().CompareTo(((subwcr03ea__sf1)element).getCMEmpCod()) ;
			case 13 :
				return getCRMovSeq().CompareTo(((subwcr03ea__sf1)element).getCRMovSeq()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns true only if all fourteen fields hold their cleared values; the checks stop at the
	/// first field that differs and return false.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVParcela(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov3DtaV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3DtaP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3CodC() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov3Par() != 0 )
		{
			return false ;
		}
		if ( getCRMov3VlrO() != 0 )
		{
			return false ;
		}
		if ( getCRMov3VlAb() != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3UsuC(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3Flag(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the field at index field into the cell: dates go through AnyDateToJDate, decimals
	/// through AnyDecimalToJDecimal, and short or int values are widened to long, so a CRMov3Par of
	/// 3 arrives as 3L. Unknown indexes leave the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVParcela());
				break;
			case 1 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaV()));
				break;
			case 2 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaP()));
				break;
			case 3 :
				cell.setValue(getCRMov3CodC());
				break;
			case 4 :
				cell.setValue(getCRMov2DesC());
				break;
			case 5 :
				cell.setValue((long)getCRMov3Par());
				break;
			case 6 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlrO()));
				break;
			case 7 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlAb()));
				break;
			case 8 :
				cell.setValue((long)getCMFilCod());
				break;
			case 9 :
				cell.setValue(getCRMov3UsuC());
				break;
			case 10 :
				cell.setValue(getCRMov3Flag());
				break;
			case 11 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()));
				break;
			case 12 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 13 :
				cell.setValue((long)getCRMovSeq());
				break;
		}
	}

	/// <summary>
	/// Returns an empty string whatever the index.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads a cell's value into the field at index i with the getter that matches that field's
	/// type. The index map must match setColumn so values round-trip to the same field.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVParcela(value.getStringValue());
				break;
			case 1 :
				setCRMov3DtaV(value.getDateValue());
				break;
			case 2 :
				setCRMov3DtaP(value.getDateValue());
				break;
			case 3 :
				setCRMov3CodC(value.getLongValue());
				break;
			case 4 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 5 :
				setCRMov3Par(value.getShortValue());
				break;
			case 6 :
				setCRMov3VlrO(value.getDecimalValue());
				break;
			case 7 :
				setCRMov3VlAb(value.getDecimalValue());
				break;
			case 8 :
				setCMFilCod(value.getShortValue());
				break;
			case 9 :
				setCRMov3UsuC(value.getStringValue());
				break;
			case 10 :
				setCRMov3Flag(value.getStringValue());
				break;
			case 11 :
				setCRMovDta(value.getDateValue());
				break;
			case 12 :
				setCMEmpCod(value.getShortValue());
				break;
			case 13 :
				setCRMovSeq(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies the one field at index i from another row of this class; every other field stays as
	/// it was, and an element of another type makes the cast throw.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVParcela(((subwcr03ea__sf1)element).getVParcela());
				break;
			case 1 :
				setCRMov3DtaV(((subwcr03ea__sf1)element).getCRMov3DtaV());
				break;
			case 2 :
				setCRMov3DtaP(((subwcr03ea__sf1)element).getCRMov3DtaP());
				break;
			case 3 :
				setCRMov3CodC(((subwcr03ea__sf1)element).getCRMov3CodC());
				break;
			case 4 :
				setCRMov2DesC(((subwcr03ea__sf1)element).getCRMov2DesC());
				break;
			case 5 :
				setCRMov3Par(((subwcr03ea__sf1)element).getCRMov3Par());
				break;
			case 6 :
				setCRMov3VlrO(((subwcr03ea__sf1)element).getCRMov3VlrO());
				break;
			case 7 :
				setCRMov3VlAb(((subwcr03ea__sf1)element).getCRMov3VlAb());
				break;
			case 8 :
				setCMFilCod(((subwcr03ea__sf1)element).getCMFilCod());
				break;
			case 9 :
				setCRMov3UsuC(((subwcr03ea__sf1)element).getCRMov3UsuC());
				break;
			case 10 :
				setCRMov3Flag(((subwcr03ea__sf1)element).getCRMov3Flag());
				break;
			case 11 :
				setCRMovDta(((subwcr03ea__sf1)element).getCRMovDta());
				break;
			case 12 :
				setCMEmpCod(((subwcr03ea__sf1)element).getCMEmpCod());
				break;
			case 13 :
				setCRMovSeq(((subwcr03ea__sf1)element).getCRMovSeq());
				break;
		}
	}

}

}
