using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02d: the columns CMFilCod, CRMovSeq, CRMov3DtaV, CRMov2NroC, CRMov3Par, CRMov3VlrO, CRMov3VlAb, VCRParJrs, CRMov3Flag, CRMov3BolD, CRMov3FunP, CMEmpCod, CRMovDta, CRMov2Obs, CRMov2Obs1, CRMov2Obs2, in the order of the grid's columns.
/// </summary>
public class subwcr02d__grid1 : com.genexus.ui.GXSubfileElement
{
	private short CMFilCod ;
	public short getCMFilCod( )
	{
		return CMFilCod ;
	}

	public void setCMFilCod( short value )
	{
		CMFilCod = value ;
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

	private DateTime CRMov3DtaV ;
	public DateTime getCRMov3DtaV( )
	{
		return CRMov3DtaV ;
	}

	public void setCRMov3DtaV( DateTime value )
	{
		CRMov3DtaV = value ;
	}

	private long CRMov2NroC ;
	public long getCRMov2NroC( )
	{
		return CRMov2NroC ;
	}

	public void setCRMov2NroC( long value )
	{
		CRMov2NroC = value ;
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

	private decimal VCRParJrs ;
	public decimal getVCRParJrs( )
	{
		return VCRParJrs ;
	}

	public void setVCRParJrs( decimal value )
	{
		VCRParJrs = value ;
	}

	private String CRMov3Flag ;
	public String getCRMov3Flag( )
	{
		return CRMov3Flag ;
	}

	public void setCRMov3Flag( String value )
	{
		CRMov3Flag = value ;
	}

	private String CRMov3BolD ;
	public String getCRMov3BolD( )
	{
		return CRMov3BolD ;
	}

	public void setCRMov3BolD( String value )
	{
		CRMov3BolD = value ;
	}

	private String CRMov3FunP ;
	public String getCRMov3FunP( )
	{
		return CRMov3FunP ;
	}

	public void setCRMov3FunP( String value )
	{
		CRMov3FunP = value ;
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

	private DateTime CRMovDta ;
	public DateTime getCRMovDta( )
	{
		return CRMovDta ;
	}

	public void setCRMovDta( DateTime value )
	{
		CRMovDta = value ;
	}

	private String CRMov2Obs ;
	public String getCRMov2Obs( )
	{
		return CRMov2Obs ;
	}

	public void setCRMov2Obs( String value )
	{
		CRMov2Obs = value ;
	}

	private String CRMov2Obs1 ;
	public String getCRMov2Obs1( )
	{
		return CRMov2Obs1 ;
	}

	public void setCRMov2Obs1( String value )
	{
		CRMov2Obs1 = value ;
	}

	private String CRMov2Obs2 ;
	public String getCRMov2Obs2( )
	{
		return CRMov2Obs2 ;
	}

	public void setCRMov2Obs2( String value )
	{
		CRMov2Obs2 = value ;
	}

	public override void clear( )
	{
		CMFilCod = 0;
		CRMovSeq = 0;
		CRMov3DtaV = DateTime.MinValue;
		CRMov2NroC = 0;
		CRMov3Par = 0;
		CRMov3VlrO = 0;
		CRMov3VlAb = 0;
		VCRParJrs = 0;
		CRMov3Flag = "";
		CRMov3BolD = "";
		CRMov3FunP = "";
		CMEmpCod = 0;
		CRMovDta = DateTime.MinValue;
		CRMov2Obs = "";
		CRMov2Obs1 = "";
		CRMov2Obs2 = "";
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMFilCod().CompareTo(((subwcr02d__grid1)element).getCMFilCod()) ;
			case 1 :
				return getCRMovSeq().CompareTo(((subwcr02d__grid1)element).getCRMovSeq()) ;
			case 2 :
				return getCRMov3DtaV().CompareTo(((subwcr02d__grid1)element).getCRMov3DtaV()) ;
			case 3 :
				return getCRMov2NroC().CompareTo(((subwcr02d__grid1)element).getCRMov2NroC()) ;
			case 4 :
				return getCRMov3Par().CompareTo(((subwcr02d__grid1)element).getCRMov3Par()) ;
			case 5 :
				return getCRMov3VlrO().CompareTo(((subwcr02d__grid1)element).getCRMov3VlrO()) ;
			case 6 :
				return getCRMov3VlAb().CompareTo(((subwcr02d__grid1)element).getCRMov3VlAb()) ;
			case 7 :
				return getVCRParJrs().CompareTo(((subwcr02d__grid1)element).getVCRParJrs()) ;
			case 8 :
				return String.CompareOrdinal(getCRMov3Flag(), ((subwcr02d__grid1)element).getCRMov3Flag()) ;
			case 9 :
				return String.CompareOrdinal(getCRMov3BolD(), ((subwcr02d__grid1)element).getCRMov3BolD()) ;
			case 10 :
				return String.CompareOrdinal(getCRMov3FunP(), ((subwcr02d__grid1)element).getCRMov3FunP()) ;
			case 11 :
				return getCMEmpCod().CompareTo(((subwcr02d__grid1)element).getCMEmpCod()) ;
			case 12 :
				return getCRMovDta().CompareTo(((subwcr02d__grid1)element).getCRMovDta()) ;
			case 13 :
				return String.CompareOrdinal(getCRMov2Obs(), ((subwcr02d__grid1)element).getCRMov2Obs()) ;
			case 14 :
				return String.CompareOrdinal(getCRMov2Obs1(), ((subwcr02d__grid1)element).getCRMov2Obs1()) ;
			case 15 :
				return String.CompareOrdinal(getCRMov2Obs2(), ((subwcr02d__grid1)element).getCRMov2Obs2()) ;
		}
		return 0 ;
	}

	public override bool isEmpty( )
	{
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( getCRMov3DtaV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov2NroC() != 0 )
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
		if ( getVCRParJrs() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3Flag(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3BolD(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3FunP(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs1(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs2(), "") != 0 )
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
				cell.setValue((long)getCMFilCod());
				break;
			case 1 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 2 :
				cell.setValue(getCRMov3DtaV());
				break;
			case 3 :
				cell.setValue(getCRMov2NroC());
				break;
			case 4 :
				cell.setValue((long)getCRMov3Par());
				break;
			case 5 :
				cell.setValue(getCRMov3VlrO());
				break;
			case 6 :
				cell.setValue(getCRMov3VlAb());
				break;
			case 7 :
				cell.setValue(getVCRParJrs());
				break;
			case 8 :
				cell.setValue(getCRMov3Flag());
				break;
			case 9 :
				cell.setValue(getCRMov3BolD());
				break;
			case 10 :
				cell.setValue(getCRMov3FunP());
				break;
			case 11 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 12 :
				cell.setValue(getCRMovDta());
				break;
			case 13 :
				cell.setValue(getCRMov2Obs());
				break;
			case 14 :
				cell.setValue(getCRMov2Obs1());
				break;
			case 15 :
				cell.setValue(getCRMov2Obs2());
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
				setCMFilCod(value.getShortValue());
				break;
			case 1 :
				setCRMovSeq(value.getIntValue());
				break;
			case 2 :
				setCRMov3DtaV(value.getDateValue());
				break;
			case 3 :
				setCRMov2NroC(value.getLongValue());
				break;
			case 4 :
				setCRMov3Par(value.getShortValue());
				break;
			case 5 :
				setCRMov3VlrO(value.getDecimalValue());
				break;
			case 6 :
				setCRMov3VlAb(value.getDecimalValue());
				break;
			case 7 :
				setVCRParJrs(value.getDecimalValue());
				break;
			case 8 :
				setCRMov3Flag(value.getStringValue());
				break;
			case 9 :
				setCRMov3BolD(value.getStringValue());
				break;
			case 10 :
				setCRMov3FunP(value.getStringValue());
				break;
			case 11 :
				setCMEmpCod(value.getShortValue());
				break;
			case 12 :
				setCRMovDta(value.getDateValue());
				break;
			case 13 :
				setCRMov2Obs(value.getStringValue());
				break;
			case 14 :
				setCRMov2Obs1(value.getStringValue());
				break;
			case 15 :
				setCRMov2Obs2(value.getStringValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMFilCod(((subwcr02d__grid1)element).getCMFilCod());
				break;
			case 1 :
				setCRMovSeq(((subwcr02d__grid1)element).getCRMovSeq());
				break;
			case 2 :
				setCRMov3DtaV(((subwcr02d__grid1)element).getCRMov3DtaV());
				break;
			case 3 :
				setCRMov2NroC(((subwcr02d__grid1)element).getCRMov2NroC());
				break;
			case 4 :
				setCRMov3Par(((subwcr02d__grid1)element).getCRMov3Par());
				break;
			case 5 :
				setCRMov3VlrO(((subwcr02d__grid1)element).getCRMov3VlrO());
				break;
			case 6 :
				setCRMov3VlAb(((subwcr02d__grid1)element).getCRMov3VlAb());
				break;
			case 7 :
				setVCRParJrs(((subwcr02d__grid1)element).getVCRParJrs());
				break;
			case 8 :
				setCRMov3Flag(((subwcr02d__grid1)element).getCRMov3Flag());
				break;
			case 9 :
				setCRMov3BolD(((subwcr02d__grid1)element).getCRMov3BolD());
				break;
			case 10 :
				setCRMov3FunP(((subwcr02d__grid1)element).getCRMov3FunP());
				break;
			case 11 :
				setCMEmpCod(((subwcr02d__grid1)element).getCMEmpCod());
				break;
			case 12 :
				setCRMovDta(((subwcr02d__grid1)element).getCRMovDta());
				break;
			case 13 :
				setCRMov2Obs(((subwcr02d__grid1)element).getCRMov2Obs());
				break;
			case 14 :
				setCRMov2Obs1(((subwcr02d__grid1)element).getCRMov2Obs1());
				break;
			case 15 :
				setCRMov2Obs2(((subwcr02d__grid1)element).getCRMov2Obs2());
				break;
		}
	}

}

}
