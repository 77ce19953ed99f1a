/*
 * Holds one row of a grid as eight typed fields and moves them between the row, the grid's cells
 * and other rows by a shared column index from 0 to 7. setColumn puts a field into a cell,
 * setField writes a cell back into a field, the second setField copies one field from another row,
 * and compareTo orders two rows on one column. clear and isEmpty share one idea of an empty row:
 * zero numbers, DateTime.MinValue dates and empty strings.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm07a: the columns CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2Flag, CRMov2NroP, VCRMov3VlAberto, in the order of the grid's columns.
/// </summary>
public class subwcm07a__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Index 0 in every switch below. Each field keeps the same index in compareTo, setColumn and
	/// both setField overloads, so adding or moving a column means changing all four switches plus
	/// clear and isEmpty.
	/// </summary>
	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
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

	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
	}

	private String CRMov2DesC ;
	public String getCRMov2DesC( )
	{
		return CRMov2DesC ;
	}

	public void setCRMov2DesC( String value )
	{
		CRMov2DesC = value ;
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

	private short CRMov2NroP ;
	public short getCRMov2NroP( )
	{
		return CRMov2NroP ;
	}

	public void setCRMov2NroP( short value )
	{
		CRMov2NroP = value ;
	}

	private decimal VCRMov3VlAberto ;
	public decimal getVCRMov3VlAberto( )
	{
		return VCRMov3VlAberto ;
	}

	public void setVCRMov3VlAberto( decimal value )
	{
		VCRMov3VlAberto = value ;
	}

	/// <summary>
	/// Resets each field to exactly the value isEmpty tests against; a string field that was never
	/// set or cleared holds null by C# default instead of the empty string.
	/// </summary>
	public override void clear( )
	{
		CMEmpCod = 0;
		CMFilCod = 0;
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		CRMov2DesC = "";
		CRMov2Flag = "";
		CRMov2NroP = 0;
		VCRMov3VlAberto = 0;
	}

	/// <summary>
	/// Returns the sign of this row's value against the other row's value for the chosen column.
	/// For an index from 0 to 7 the argument is cast to this class, so a row of another type throws
	/// InvalidCastException; any other index returns 0, making the two rows equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMEmpCod().CompareTo(((subwcm07a__gridcontrol1)element).getCMEmpCod()) ;
			case 1 :
				return getCMFilCod().CompareTo(((subwcm07a__gridcontrol1)element).getCMFilCod()) ;
			case 2 :
				return getCRMovDta().CompareTo(((subwcm07a__gridcontrol1)element).getCRMovDta()) ;
			case 3 :
				return getCRMovSeq().CompareTo(((subwcm07a__gridcontrol1)element).getCRMovSeq()) ;
			case 4 :
				// Ordinal order compares UTF-16 code units, so "B" (66) sorts before "a" (97);
				// case and culture play no part.
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcm07a__gridcontrol1)element).getCRMov2DesC()) ;
			case 5 :
				return String.CompareOrdinal(getCRMov2Flag(), ((subwcm07a__gridcontrol1)element).getCRMov2Flag()) ;
			case 6 :
				return getCRMov2NroP().CompareTo(((subwcm07a__gridcontrol1)element).getCRMov2NroP()) ;
			case 7 :
				return getVCRMov3VlAberto().CompareTo(((subwcm07a__gridcontrol1)element).getVCRMov3VlAberto()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field holding a non-blank value. The decimal test uses value
	/// equality, so 0.00m passes as blank.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMEmpCod() != 0 )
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
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Flag(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2NroP() != 0 )
		{
			return false ;
		}
		if ( getVCRMov3VlAberto() != 0 )
		{
			return false ;
		}
		return true ;
	}

	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				// Short and int values are cast to long before they go to the cell; the widening
				// loses nothing.
				cell.setValue((long)getCMEmpCod());
				break;
			case 1 :
				cell.setValue((long)getCMFilCod());
				break;
			case 2 :
				cell.setValue(getCRMovDta());
				break;
			case 3 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 4 :
				cell.setValue(getCRMov2DesC());
				break;
			case 5 :
				cell.setValue(getCRMov2Flag());
				break;
			case 6 :
				cell.setValue((long)getCRMov2NroP());
				break;
			case 7 :
				cell.setValue(getVCRMov3VlAberto());
				break;
		}
	}

	/// <summary>
	/// Returns the empty string whatever the field index.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Writes one cell's value into the field with that index, reading it through the typed getter
	/// that matches the field's type; an index outside 0 to 7 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMEmpCod(value.getShortValue());
				break;
			case 1 :
				setCMFilCod(value.getShortValue());
				break;
			case 2 :
				setCRMovDta(value.getDateValue());
				break;
			case 3 :
				setCRMovSeq(value.getIntValue());
				break;
			case 4 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 5 :
				setCRMov2Flag(value.getStringValue());
				break;
			case 6 :
				setCRMov2NroP(value.getShortValue());
				break;
			case 7 :
				setVCRMov3VlAberto(value.getDecimalValue());
				break;
		}
	}

	/// <summary>
	/// Copies the single field at index i from another row into this one; for an index from 0 to 7
	/// the argument must be this class or the cast throws.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMEmpCod(((subwcm07a__gridcontrol1)element).getCMEmpCod());
				break;
			case 1 :
				setCMFilCod(((subwcm07a__gridcontrol1)element).getCMFilCod());
				break;
			case 2 :
				setCRMovDta(((subwcm07a__gridcontrol1)element).getCRMovDta());
				break;
			case 3 :
				setCRMovSeq(((subwcm07a__gridcontrol1)element).getCRMovSeq());
				break;
			case 4 :
				setCRMov2DesC(((subwcm07a__gridcontrol1)element).getCRMov2DesC());
				break;
			case 5 :
				setCRMov2Flag(((subwcm07a__gridcontrol1)element).getCRMov2Flag());
				break;
			case 6 :
				setCRMov2NroP(((subwcm07a__gridcontrol1)element).getCRMov2NroP());
				break;
			case 7 :
				setVCRMov3VlAberto(((subwcm07a__gridcontrol1)element).getVCRMov3VlAberto());
				break;
		}
	}

}

}
