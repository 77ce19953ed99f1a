/*
 * Holds one row of the wcr02es grid as ten typed fields indexed 0 to 9, plus CRMov6Seq, which no
 * index reaches. setColumn writes a field to a cell, setField reads it back from a cell or copies
 * it from another row of this type, and compareTo orders two rows by one column. clear and isEmpty
 * cover only the ten indexed fields, so CRMov6Seq keeps its value through clear and never makes a
 * row count as filled.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02es: the columns VCMEmpCod, VCMFilCod, VCRMovDta, VCRMovSeq, VCRMov2CodCliFor, VCRMOV2DESCLIFOR, VCRMov2PixVlr, VCRMov2VlrOrg, VObs, VTabela, in the order of the grid's columns.
/// </summary>
public class subwcr02es__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0 in every switch below; a short, widened to long for the cell.
	/// </summary>
	private short VCMEmpCod ;
	public short getVCMEmpCod( )
	{
		return VCMEmpCod ;
	}

	public void setVCMEmpCod( short value )
	{
		VCMEmpCod = value ;
	}

	/// <summary>
	/// Column 1; a short, widened to long for the cell.
	/// </summary>
	private short VCMFilCod ;
	public short getVCMFilCod( )
	{
		return VCMFilCod ;
	}

	public void setVCMFilCod( short value )
	{
		VCMFilCod = value ;
	}

	/// <summary>
	/// Column 2; cleared to DateTime.MinValue, which isEmpty reads as no date.
	/// </summary>
	private DateTime VCRMovDta ;
	public DateTime getVCRMovDta( )
	{
		return VCRMovDta ;
	}

	public void setVCRMovDta( DateTime value )
	{
		VCRMovDta = value ;
	}

	/// <summary>
	/// Column 3; an int, widened to long for the cell and read back with getIntValue.
	/// </summary>
	private int VCRMovSeq ;
	public int getVCRMovSeq( )
	{
		return VCRMovSeq ;
	}

	public void setVCRMovSeq( int value )
	{
		VCRMovSeq = value ;
	}

	/// <summary>
	/// Column 4; a long, passed to the cell without a cast and read back with getLongValue.
	/// </summary>
	private long VCRMov2CodCliFor ;
	public long getVCRMov2CodCliFor( )
	{
		return VCRMov2CodCliFor ;
	}

	public void setVCRMov2CodCliFor( long value )
	{
		VCRMov2CodCliFor = value ;
	}

	/// <summary>
	/// Column 5, a string.
	/// </summary>
	private String VCRMOV2DESCLIFOR ;
	public String getVCRMOV2DESCLIFOR( )
	{
		return VCRMOV2DESCLIFOR ;
	}

	public void setVCRMOV2DESCLIFOR( String value )
	{
		VCRMOV2DESCLIFOR = value ;
	}

	/// <summary>
	/// Column 6, a decimal.
	/// </summary>
	private decimal VCRMov2PixVlr ;
	public decimal getVCRMov2PixVlr( )
	{
		return VCRMov2PixVlr ;
	}

	public void setVCRMov2PixVlr( decimal value )
	{
		VCRMov2PixVlr = value ;
	}

	/// <summary>
	/// Column 7, a decimal.
	/// </summary>
	private decimal VCRMov2VlrOrg ;
	public decimal getVCRMov2VlrOrg( )
	{
		return VCRMov2VlrOrg ;
	}

	public void setVCRMov2VlrOrg( decimal value )
	{
		VCRMov2VlrOrg = value ;
	}

	/// <summary>
	/// Column 8, a string.
	/// </summary>
	private String VObs ;
	public String getVObs( )
	{
		return VObs ;
	}

	public void setVObs( String value )
	{
		VObs = value ;
	}

	/// <summary>
	/// Column 9, the last indexed field; a string.
	/// </summary>
	private String VTabela ;
	public String getVTabela( )
	{
		return VTabela ;
	}

	public void setVTabela( String value )
	{
		VTabela = value ;
	}

	// The row's CRMov6 sequence, kept with the row but shown in no column.
	private long CRMov6Seq ;
	public long getCRMov6Seq( )
	{
		return CRMov6Seq ;
	}

	public void setCRMov6Seq( long value )
	{
		CRMov6Seq = value ;
	}

	/// <summary>
	/// Resets the ten indexed fields to 0, the empty string or DateTime.MinValue; CRMov6Seq keeps
	/// whatever value it had.
	/// </summary>
	public override void clear( )
	{
		VCMEmpCod = 0;
		VCMFilCod = 0;
		VCRMovDta = DateTime.MinValue;
		VCRMovSeq = 0;
		VCRMov2CodCliFor = 0;
		VCRMOV2DESCLIFOR = "";
		VCRMov2PixVlr = 0;
		VCRMov2VlrOrg = 0;
		VObs = "";
		VTabela = "";
	}

	/// <summary>
	/// Orders this row against element on one column by the field's own CompareTo, after casting
	/// element to this row type. A column outside 0 to 9 gives 0, so the two rows compare as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVCMEmpCod().CompareTo(((subwcr02es__gridcontrol1)element).getVCMEmpCod()) ;
			case 1 :
				return getVCMFilCod().CompareTo(((subwcr02es__gridcontrol1)element).getVCMFilCod()) ;
			case 2 :
				return getVCRMovDta().CompareTo(((subwcr02es__gridcontrol1)element).getVCRMovDta()) ;
			case 3 :
				return getVCRMovSeq().CompareTo(((subwcr02es__gridcontrol1)element).getVCRMovSeq()) ;
			case 4 :
				return getVCRMov2CodCliFor().CompareTo(((subwcr02es__gridcontrol1)element).getVCRMov2CodCliFor()) ;
			case 5 :
				// String columns call the instance CompareTo, which compares by the current
				// culture rather than by ordinal. It is called on this row's value, so that value
				// must not be null.
				return getVCRMOV2DESCLIFOR().CompareTo(((subwcr02es__gridcontrol1)element).getVCRMOV2DESCLIFOR()) ;
			case 6 :
				return getVCRMov2PixVlr().CompareTo(((subwcr02es__gridcontrol1)element).getVCRMov2PixVlr()) ;
			case 7 :
				return getVCRMov2VlrOrg().CompareTo(((subwcr02es__gridcontrol1)element).getVCRMov2VlrOrg()) ;
			case 8 :
				return getVObs().CompareTo(((subwcr02es__gridcontrol1)element).getVObs()) ;
			case 9 :
				return getVTabela().CompareTo(((subwcr02es__gridcontrol1)element).getVTabela()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first indexed field that is set, and true only when all ten are unset.
	/// Strings count as unset when null or empty. CRMov6Seq is not checked, so a row with only that
	/// value set still reads as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getVCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getVCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getVCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( getVCRMov2CodCliFor() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVCRMOV2DESCLIFOR()) )
		{
			return false ;
		}
		if ( getVCRMov2PixVlr() != 0 )
		{
			return false ;
		}
		if ( getVCRMov2VlrOrg() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVObs()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVTabela()) )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the field with index field into cell, casting short and int values to long. An index
	/// outside 0 to 9 leaves the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getVCMEmpCod());
				break;
			case 1 :
				cell.setValue((long)getVCMFilCod());
				break;
			case 2 :
				cell.setValue(getVCRMovDta());
				break;
			case 3 :
				cell.setValue((long)getVCRMovSeq());
				break;
			case 4 :
				cell.setValue(getVCRMov2CodCliFor());
				break;
			case 5 :
				cell.setValue(getVCRMOV2DESCLIFOR());
				break;
			case 6 :
				cell.setValue(getVCRMov2PixVlr());
				break;
			case 7 :
				cell.setValue(getVCRMov2VlrOrg());
				break;
			case 8 :
				cell.setValue(getVObs());
				break;
			case 9 :
				cell.setValue(getVTabela());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the field with index i back from a cell with the getter matching its type, using the
	/// same indexes as setColumn. An index outside 0 to 9 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCMEmpCod(value.getShortValue());
				break;
			case 1 :
				setVCMFilCod(value.getShortValue());
				break;
			case 2 :
				setVCRMovDta(value.getDateValue());
				break;
			case 3 :
				setVCRMovSeq(value.getIntValue());
				break;
			case 4 :
				setVCRMov2CodCliFor(value.getLongValue());
				break;
			case 5 :
				setVCRMOV2DESCLIFOR(value.getStringValue());
				break;
			case 6 :
				setVCRMov2PixVlr(value.getDecimalValue());
				break;
			case 7 :
				setVCRMov2VlrOrg(value.getDecimalValue());
				break;
			case 8 :
				setVObs(value.getStringValue());
				break;
			case 9 :
				setVTabela(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies one indexed field from element after casting it to this row type. CRMov6Seq has no
	/// index, so this method never copies it.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCMEmpCod(((subwcr02es__gridcontrol1)element).getVCMEmpCod());
				break;
			case 1 :
				setVCMFilCod(((subwcr02es__gridcontrol1)element).getVCMFilCod());
				break;
			case 2 :
				setVCRMovDta(((subwcr02es__gridcontrol1)element).getVCRMovDta());
				break;
			case 3 :
				setVCRMovSeq(((subwcr02es__gridcontrol1)element).getVCRMovSeq());
				break;
			case 4 :
				setVCRMov2CodCliFor(((subwcr02es__gridcontrol1)element).getVCRMov2CodCliFor());
				break;
			case 5 :
				setVCRMOV2DESCLIFOR(((subwcr02es__gridcontrol1)element).getVCRMOV2DESCLIFOR());
				break;
			case 6 :
				setVCRMov2PixVlr(((subwcr02es__gridcontrol1)element).getVCRMov2PixVlr());
				break;
			case 7 :
				setVCRMov2VlrOrg(((subwcr02es__gridcontrol1)element).getVCRMov2VlrOrg());
				break;
			case 8 :
				setVObs(((subwcr02es__gridcontrol1)element).getVObs());
				break;
			case 9 :
				setVTabela(((subwcr02es__gridcontrol1)element).getVTabela());
				break;
		}
	}

}

}
