/*
 * Holds one row of a 14-column grid as typed fields, which the grid framework reaches by a column
 * index from 0 to 13. compareTo, setColumn and both setField overloads walk the same index order.
 * A field keeps its index across sorting, display and editing only while those four switches
 * agree. clear returns each field to the value isEmpty counts as unset.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01ck: the columns VCRMov3Par, VCRMov3VlrOrg, VCRMov3DtaVcto, VCRMov3Flag, VCMEmpCodAux, VCMFilCodAux, VCRMovDtaAux, VCRMovSeqAux, VCRMov3ParAux, VCRMov2SitAux, VCRMov3CCrCodAux, VCRMov3FlagAux, VCRMov3PrxCod5Aux, VCRMov3ObsGrid, in the order of the grid's columns.
/// </summary>
public class subwcr01ck__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// VCRMov3Par is column 0, a short that is widened to long for display and read back with
	/// getShortValue.
	/// </summary>
	private short VCRMov3Par ;
	public short getVCRMov3Par( )
	{
		return VCRMov3Par ;
	}

	public void setVCRMov3Par( short value )
	{
		VCRMov3Par = value ;
	}

	private decimal VCRMov3VlrOrg ;
	public decimal getVCRMov3VlrOrg( )
	{
		return VCRMov3VlrOrg ;
	}

	public void setVCRMov3VlrOrg( decimal value )
	{
		VCRMov3VlrOrg = value ;
	}

	/// <summary>
	/// The two date fields, VCRMov3DtaVcto and VCRMovDtaAux, use DateTime.MinValue as their unset
	/// value.
	/// </summary>
	private DateTime VCRMov3DtaVcto ;
	public DateTime getVCRMov3DtaVcto( )
	{
		return VCRMov3DtaVcto ;
	}

	public void setVCRMov3DtaVcto( DateTime value )
	{
		VCRMov3DtaVcto = value ;
	}

	private String VCRMov3Flag ;
	public String getVCRMov3Flag( )
	{
		return VCRMov3Flag ;
	}

	public void setVCRMov3Flag( String value )
	{
		VCRMov3Flag = value ;
	}

	/// <summary>
	/// VCMEmpCodAux and VCMFilCodAux are columns 4 and 5, both short.
	/// </summary>
	private short VCMEmpCodAux ;
	public short getVCMEmpCodAux( )
	{
		return VCMEmpCodAux ;
	}

	public void setVCMEmpCodAux( short value )
	{
		VCMEmpCodAux = value ;
	}

	private short VCMFilCodAux ;
	public short getVCMFilCodAux( )
	{
		return VCMFilCodAux ;
	}

	public void setVCMFilCodAux( short value )
	{
		VCMFilCodAux = value ;
	}

	private DateTime VCRMovDtaAux ;
	public DateTime getVCRMovDtaAux( )
	{
		return VCRMovDtaAux ;
	}

	public void setVCRMovDtaAux( DateTime value )
	{
		VCRMovDtaAux = value ;
	}

	/// <summary>
	/// VCRMovSeqAux and VCRMov3CCrCodAux, columns 7 and 10, are the only int fields, and they are
	/// read back with getIntValue.
	/// </summary>
	private int VCRMovSeqAux ;
	public int getVCRMovSeqAux( )
	{
		return VCRMovSeqAux ;
	}

	public void setVCRMovSeqAux( int value )
	{
		VCRMovSeqAux = value ;
	}

	private short VCRMov3ParAux ;
	public short getVCRMov3ParAux( )
	{
		return VCRMov3ParAux ;
	}

	public void setVCRMov3ParAux( short value )
	{
		VCRMov3ParAux = value ;
	}

	private short VCRMov2SitAux ;
	public short getVCRMov2SitAux( )
	{
		return VCRMov2SitAux ;
	}

	public void setVCRMov2SitAux( short value )
	{
		VCRMov2SitAux = value ;
	}

	private int VCRMov3CCrCodAux ;
	public int getVCRMov3CCrCodAux( )
	{
		return VCRMov3CCrCodAux ;
	}

	public void setVCRMov3CCrCodAux( int value )
	{
		VCRMov3CCrCodAux = value ;
	}

	private String VCRMov3FlagAux ;
	public String getVCRMov3FlagAux( )
	{
		return VCRMov3FlagAux ;
	}

	public void setVCRMov3FlagAux( String value )
	{
		VCRMov3FlagAux = value ;
	}

	private short VCRMov3PrxCod5Aux ;
	public short getVCRMov3PrxCod5Aux( )
	{
		return VCRMov3PrxCod5Aux ;
	}

	public void setVCRMov3PrxCod5Aux( short value )
	{
		VCRMov3PrxCod5Aux = value ;
	}

	/// <summary>
	/// VCRMov3ObsGrid is the last column, 13. Extending the row means adding a case after it in
	/// every switch and a check in isEmpty.
	/// </summary>
	private String VCRMov3ObsGrid ;
	public String getVCRMov3ObsGrid( )
	{
		return VCRMov3ObsGrid ;
	}

	public void setVCRMov3ObsGrid( String value )
	{
		VCRMov3ObsGrid = value ;
	}

	/// <summary>
	/// Resets all fourteen fields to the values isEmpty treats as unset, so isEmpty returns true
	/// right after clear.
	/// </summary>
	public override void clear( )
	{
		VCRMov3Par = 0;
		VCRMov3VlrOrg = 0;
		VCRMov3DtaVcto = DateTime.MinValue;
		VCRMov3Flag = "";
		VCMEmpCodAux = 0;
		VCMFilCodAux = 0;
		VCRMovDtaAux = DateTime.MinValue;
		VCRMovSeqAux = 0;
		VCRMov3ParAux = 0;
		VCRMov2SitAux = 0;
		VCRMov3CCrCodAux = 0;
		VCRMov3FlagAux = "";
		VCRMov3PrxCod5Aux = 0;
		VCRMov3ObsGrid = "";
	}

	/// <summary>
	/// Compares this row with element on one column, and element must be a subwcr01ck__sf1 or the
	/// cast throws InvalidCastException. Numeric and date columns use their own CompareTo, so
	/// column 2 puts an earlier VCRMov3DtaVcto first. String columns use String.CompareOrdinal,
	/// which does not depend on culture and ranks null before any string.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVCRMov3Par().CompareTo(((subwcr01ck__sf1)element).getVCRMov3Par()) ;
			case 1 :
				return getVCRMov3VlrOrg().CompareTo(((subwcr01ck__sf1)element).getVCRMov3VlrOrg()) ;
			case 2 :
				return getVCRMov3DtaVcto().CompareTo(((subwcr01ck__sf1)element).getVCRMov3DtaVcto()) ;
			case 3 :
				return String.CompareOrdinal(getVCRMov3Flag(), ((subwcr01ck__sf1)element).getVCRMov3Flag()) ;
			case 4 :
				return getVCMEmpCodAux().CompareTo(((subwcr01ck__sf1)element).getVCMEmpCodAux()) ;
			case 5 :
				return getVCMFilCodAux().CompareTo(((subwcr01ck__sf1)element).getVCMFilCodAux()) ;
			case 6 :
				return getVCRMovDtaAux().CompareTo(((subwcr01ck__sf1)element).getVCRMovDtaAux()) ;
			case 7 :
				return getVCRMovSeqAux().CompareTo(((subwcr01ck__sf1)element).getVCRMovSeqAux()) ;
			case 8 :
				return getVCRMov3ParAux().CompareTo(((subwcr01ck__sf1)element).getVCRMov3ParAux()) ;
			case 9 :
				return getVCRMov2SitAux().CompareTo(((subwcr01ck__sf1)element).getVCRMov2SitAux()) ;
			case 10 :
				return getVCRMov3CCrCodAux().CompareTo(((subwcr01ck__sf1)element).getVCRMov3CCrCodAux()) ;
			case 11 :
				return String.CompareOrdinal(getVCRMov3FlagAux(), ((subwcr01ck__sf1)element).getVCRMov3FlagAux()) ;
			case 12 :
				return getVCRMov3PrxCod5Aux().CompareTo(((subwcr01ck__sf1)element).getVCRMov3PrxCod5Aux()) ;
			case 13 :
				return String.CompareOrdinal(getVCRMov3ObsGrid(), ((subwcr01ck__sf1)element).getVCRMov3ObsGrid()) ;
		}
		// A column outside 0 to 13 reports the rows as equal.
		return 0 ;
	}

	/// <summary>
	/// The row is empty only when none of the fourteen fields has been set, so a single nonzero
	/// value such as VCRMov3Par 1 makes it non-empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getVCRMov3Par() != 0 )
		{
			return false ;
		}
		if ( getVCRMov3VlrOrg() != 0 )
		{
			return false ;
		}
		if ( getVCRMov3DtaVcto() != DateTime.MinValue )
		{
			return false ;
		}
		// A string column counts as set when StringUtil.StrCmp against the empty string does not
		// return 0.
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRMov3Flag(), "") != 0 )
		{
			return false ;
		}
		if ( getVCMEmpCodAux() != 0 )
		{
			return false ;
		}
		if ( getVCMFilCodAux() != 0 )
		{
			return false ;
		}
		if ( getVCRMovDtaAux() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVCRMovSeqAux() != 0 )
		{
			return false ;
		}
		if ( getVCRMov3ParAux() != 0 )
		{
			return false ;
		}
		if ( getVCRMov2SitAux() != 0 )
		{
			return false ;
		}
		if ( getVCRMov3CCrCodAux() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRMov3FlagAux(), "") != 0 )
		{
			return false ;
		}
		if ( getVCRMov3PrxCod5Aux() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRMov3ObsGrid(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Sends one field to a display cell, casting every short and int column to long for the long
	/// setValue overload, so VCRMov3CCrCodAux 300 arrives as 300L. Decimal, date and string columns
	/// pass unchanged, and an unknown index writes nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getVCRMov3Par());
				break;
			case 1 :
				cell.setValue(getVCRMov3VlrOrg());
				break;
			case 2 :
				cell.setValue(getVCRMov3DtaVcto());
				break;
			case 3 :
				cell.setValue(getVCRMov3Flag());
				break;
			case 4 :
				cell.setValue((long)getVCMEmpCodAux());
				break;
			case 5 :
				cell.setValue((long)getVCMFilCodAux());
				break;
			case 6 :
				cell.setValue(getVCRMovDtaAux());
				break;
			case 7 :
				cell.setValue((long)getVCRMovSeqAux());
				break;
			case 8 :
				cell.setValue((long)getVCRMov3ParAux());
				break;
			case 9 :
				cell.setValue((long)getVCRMov2SitAux());
				break;
			case 10 :
				cell.setValue((long)getVCRMov3CCrCodAux());
				break;
			case 11 :
				cell.setValue(getVCRMov3FlagAux());
				break;
			case 12 :
				cell.setValue((long)getVCRMov3PrxCod5Aux());
				break;
			case 13 :
				cell.setValue(getVCRMov3ObsGrid());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Updates one field from an edited cell using the getter that fits the field's type, in the
	/// same order as setColumn. An unknown index changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCRMov3Par(value.getShortValue());
				break;
			case 1 :
				setVCRMov3VlrOrg(value.getDecimalValue());
				break;
			case 2 :
				setVCRMov3DtaVcto(value.getDateValue());
				break;
			case 3 :
				setVCRMov3Flag(value.getStringValue());
				break;
			case 4 :
				setVCMEmpCodAux(value.getShortValue());
				break;
			case 5 :
				setVCMFilCodAux(value.getShortValue());
				break;
			case 6 :
				setVCRMovDtaAux(value.getDateValue());
				break;
			case 7 :
				setVCRMovSeqAux(value.getIntValue());
				break;
			case 8 :
				setVCRMov3ParAux(value.getShortValue());
				break;
			case 9 :
				setVCRMov2SitAux(value.getShortValue());
				break;
			case 10 :
				setVCRMov3CCrCodAux(value.getIntValue());
				break;
			case 11 :
				setVCRMov3FlagAux(value.getStringValue());
				break;
			case 12 :
				setVCRMov3PrxCod5Aux(value.getShortValue());
				break;
			case 13 :
				setVCRMov3ObsGrid(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of the same type, and the cast throws
	/// InvalidCastException if element is another subfile row type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCRMov3Par(((subwcr01ck__sf1)element).getVCRMov3Par());
				break;
			case 1 :
				setVCRMov3VlrOrg(((subwcr01ck__sf1)element).getVCRMov3VlrOrg());
				break;
			case 2 :
				setVCRMov3DtaVcto(((subwcr01ck__sf1)element).getVCRMov3DtaVcto());
				break;
			case 3 :
				setVCRMov3Flag(((subwcr01ck__sf1)element).getVCRMov3Flag());
				break;
			case 4 :
				setVCMEmpCodAux(((subwcr01ck__sf1)element).getVCMEmpCodAux());
				break;
			case 5 :
				setVCMFilCodAux(((subwcr01ck__sf1)element).getVCMFilCodAux());
				break;
			case 6 :
				setVCRMovDtaAux(((subwcr01ck__sf1)element).getVCRMovDtaAux());
				break;
			case 7 :
				setVCRMovSeqAux(((subwcr01ck__sf1)element).getVCRMovSeqAux());
				break;
			case 8 :
				setVCRMov3ParAux(((subwcr01ck__sf1)element).getVCRMov3ParAux());
				break;
			case 9 :
				setVCRMov2SitAux(((subwcr01ck__sf1)element).getVCRMov2SitAux());
				break;
			case 10 :
				setVCRMov3CCrCodAux(((subwcr01ck__sf1)element).getVCRMov3CCrCodAux());
				break;
			case 11 :
				setVCRMov3FlagAux(((subwcr01ck__sf1)element).getVCRMov3FlagAux());
				break;
			case 12 :
				setVCRMov3PrxCod5Aux(((subwcr01ck__sf1)element).getVCRMov3PrxCod5Aux());
				break;
			case 13 :
				setVCRMov3ObsGrid(((subwcr01ck__sf1)element).getVCRMov3ObsGrid());
				break;
		}
	}

}

}
