using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02eh: the columns CRCliDes, CRCliCod, CRCliDtaVc, CRCliLimCr, VVLrAbe, VSaldo, VQtdDiaAtr, VConceito, CMEmpCod, CRCliVlrCr, CRCliCon, in the order of the grid's columns.
/// </summary>
public class subwcr02eh__sf1 : com.genexus.ui.GXSubfileElement
{
	private String CRCliDes ;
	public String getCRCliDes( )
	{
		return CRCliDes ;
	}

	public void setCRCliDes( String value )
	{
		CRCliDes = value ;
	}

	private long CRCliCod ;
	public long getCRCliCod( )
	{
		return CRCliCod ;
	}

	public void setCRCliCod( long value )
	{
		CRCliCod = value ;
	}

	private DateTime CRCliDtaVc ;
	public DateTime getCRCliDtaVc( )
	{
		return CRCliDtaVc ;
	}

	public void setCRCliDtaVc( DateTime value )
	{
		CRCliDtaVc = value ;
	}

	private decimal CRCliLimCr ;
	public decimal getCRCliLimCr( )
	{
		return CRCliLimCr ;
	}

	public void setCRCliLimCr( decimal value )
	{
		CRCliLimCr = value ;
	}

	private decimal VVLrAbe ;
	public decimal getVVLrAbe( )
	{
		return VVLrAbe ;
	}

	public void setVVLrAbe( decimal value )
	{
		VVLrAbe = value ;
	}

	private decimal VSaldo ;
	public decimal getVSaldo( )
	{
		return VSaldo ;
	}

	public void setVSaldo( decimal value )
	{
		VSaldo = value ;
	}

	private int VQtdDiaAtr ;
	public int getVQtdDiaAtr( )
	{
		return VQtdDiaAtr ;
	}

	public void setVQtdDiaAtr( int value )
	{
		VQtdDiaAtr = value ;
	}

	private String VConceito ;
	public String getVConceito( )
	{
		return VConceito ;
	}

	public void setVConceito( String value )
	{
		VConceito = value ;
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

	private decimal CRCliVlrCr ;
	public decimal getCRCliVlrCr( )
	{
		return CRCliVlrCr ;
	}

	public void setCRCliVlrCr( decimal value )
	{
		CRCliVlrCr = value ;
	}

	private short CRCliCon ;
	public short getCRCliCon( )
	{
		return CRCliCon ;
	}

	public void setCRCliCon( short value )
	{
		CRCliCon = value ;
	}

	public override void clear( )
	{
		CRCliDes = "";
		CRCliCod = 0;
		CRCliDtaVc = DateTime.MinValue;
		CRCliLimCr = 0;
		VVLrAbe = 0;
		VSaldo = 0;
		VQtdDiaAtr = 0;
		VConceito = "";
		CMEmpCod = 0;
		CRCliVlrCr = 0;
		CRCliCon = 0;
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getCRCliDes(), ((subwcr02eh__sf1)element).getCRCliDes()) ;
			case 1 :
				return getCRCliCod().CompareTo(((subwcr02eh__sf1)element).getCRCliCod()) ;
			case 2 :
				return getCRCliDtaVc().CompareTo(((subwcr02eh__sf1)element).getCRCliDtaVc()) ;
			case 3 :
				return getCRCliLimCr().CompareTo(((subwcr02eh__sf1)element).getCRCliLimCr()) ;
			case 4 :
				return getVVLrAbe().CompareTo(((subwcr02eh__sf1)element).getVVLrAbe()) ;
			case 5 :
				return getVSaldo().CompareTo(((subwcr02eh__sf1)element).getVSaldo()) ;
			case 6 :
				return getVQtdDiaAtr().CompareTo(((subwcr02eh__sf1)element).getVQtdDiaAtr()) ;
			case 7 :
				return String.CompareOrdinal(getVConceito(), ((subwcr02eh__sf1)element).getVConceito()) ;
			case 8 :
				return getCMEmpCod().CompareTo(((subwcr02eh__sf1)element).getCMEmpCod()) ;
			case 9 :
				return getCRCliVlrCr().CompareTo(((subwcr02eh__sf1)element).getCRCliVlrCr()) ;
			case 10 :
				return getCRCliCon().CompareTo(((subwcr02eh__sf1)element).getCRCliCon()) ;
		}
		return 0 ;
	}

	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		if ( getCRCliDtaVc() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRCliLimCr() != 0 )
		{
			return false ;
		}
		if ( getVVLrAbe() != 0 )
		{
			return false ;
		}
		if ( getVSaldo() != 0 )
		{
			return false ;
		}
		if ( getVQtdDiaAtr() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVConceito(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRCliVlrCr() != 0 )
		{
			return false ;
		}
		if ( getCRCliCon() != 0 )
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
				cell.setValue(getCRCliDes());
				break;
			case 1 :
				cell.setValue(getCRCliCod());
				break;
			case 2 :
				cell.setValue(getCRCliDtaVc());
				break;
			case 3 :
				cell.setValue(getCRCliLimCr());
				break;
			case 4 :
				cell.setValue(getVVLrAbe());
				break;
			case 5 :
				cell.setValue(getVSaldo());
				break;
			case 6 :
				cell.setValue((long)getVQtdDiaAtr());
				break;
			case 7 :
				cell.setValue(getVConceito());
				break;
			case 8 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 9 :
				cell.setValue(getCRCliVlrCr());
				break;
			case 10 :
				cell.setValue((long)getCRCliCon());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRCliDes(value.getStringValue());
				break;
			case 1 :
				setCRCliCod(value.getLongValue());
				break;
			case 2 :
				setCRCliDtaVc(value.getDateValue());
				break;
			case 3 :
				setCRCliLimCr(value.getDecimalValue());
				break;
			case 4 :
				setVVLrAbe(value.getDecimalValue());
				break;
			case 5 :
				setVSaldo(value.getDecimalValue());
				break;
			case 6 :
				setVQtdDiaAtr(value.getIntValue());
				break;
			case 7 :
				setVConceito(value.getStringValue());
				break;
			case 8 :
				setCMEmpCod(value.getShortValue());
				break;
			case 9 :
				setCRCliVlrCr(value.getDecimalValue());
				break;
			case 10 :
				setCRCliCon(value.getShortValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRCliDes(((subwcr02eh__sf1)element).getCRCliDes());
				break;
			case 1 :
				setCRCliCod(((subwcr02eh__sf1)element).getCRCliCod());
				break;
			case 2 :
				setCRCliDtaVc(((subwcr02eh__sf1)element).getCRCliDtaVc());
				break;
			case 3 :
				setCRCliLimCr(((subwcr02eh__sf1)element).getCRCliLimCr());
				break;
			case 4 :
				setVVLrAbe(((subwcr02eh__sf1)element).getVVLrAbe());
				break;
			case 5 :
				setVSaldo(((subwcr02eh__sf1)element).getVSaldo());
				break;
			case 6 :
				setVQtdDiaAtr(((subwcr02eh__sf1)element).getVQtdDiaAtr());
				break;
			case 7 :
				setVConceito(((subwcr02eh__sf1)element).getVConceito());
				break;
			case 8 :
				setCMEmpCod(((subwcr02eh__sf1)element).getCMEmpCod());
				break;
			case 9 :
				setCRCliVlrCr(((subwcr02eh__sf1)element).getCRCliVlrCr());
				break;
			case 10 :
				setCRCliCon(((subwcr02eh__sf1)element).getCRCliCon());
				break;
		}
	}

}

}
