using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02b2: the columns CRMovDta, CRMov3DtaV, CRMov3DtaP, CRMov3Par, CRMov5VlrT, CRTipCod, CRMov2DesC, CRMov3Flag, CRMov3BolD, CRMov5TipB, CRMov3FunP, CRMovSeq, CMFilCod, CRMov5BxaB, CMEmpCod, CRMov5DtaM, in the order of the grid's columns.
/// </summary>
public class subwcr02b2__gridelement1 : com.genexus.ui.GXSubfileElement
{
	private DateTime CRMovDta ;
	public DateTime getCRMovDta( )
	{
		return CRMovDta ;
	}

	public void setCRMovDta( DateTime value )
	{
		CRMovDta = value ;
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

	private DateTime CRMov3DtaP ;
	public DateTime getCRMov3DtaP( )
	{
		return CRMov3DtaP ;
	}

	public void setCRMov3DtaP( DateTime value )
	{
		CRMov3DtaP = value ;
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

	private decimal CRMov5VlrT ;
	public decimal getCRMov5VlrT( )
	{
		return CRMov5VlrT ;
	}

	public void setCRMov5VlrT( decimal value )
	{
		CRMov5VlrT = value ;
	}

	private short CRTipCod ;
	public short getCRTipCod( )
	{
		return CRTipCod ;
	}

	public void setCRTipCod( short value )
	{
		CRTipCod = value ;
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

	private short CRMov5TipB ;
	public short getCRMov5TipB( )
	{
		return CRMov5TipB ;
	}

	public void setCRMov5TipB( short value )
	{
		CRMov5TipB = value ;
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

	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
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

	private String CRMov5BxaB ;
	public String getCRMov5BxaB( )
	{
		return CRMov5BxaB ;
	}

	public void setCRMov5BxaB( String value )
	{
		CRMov5BxaB = value ;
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

	private DateTime CRMov5DtaM ;
	public DateTime getCRMov5DtaM( )
	{
		return CRMov5DtaM ;
	}

	public void setCRMov5DtaM( DateTime value )
	{
		CRMov5DtaM = value ;
	}

	public override void clear( )
	{
		CRMovDta = DateTime.MinValue;
		CRMov3DtaV = DateTime.MinValue;
		CRMov3DtaP = DateTime.MinValue;
		CRMov3Par = 0;
		CRMov5VlrT = 0;
		CRTipCod = 0;
		CRMov2DesC = "";
		CRMov3Flag = "";
		CRMov3BolD = "";
		CRMov5TipB = 0;
		CRMov3FunP = "";
		CRMovSeq = 0;
		CMFilCod = 0;
		CRMov5BxaB = "";
		CMEmpCod = 0;
		CRMov5DtaM = DateTime.MinValue;
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCRMovDta().CompareTo(((subwcr02b2__gridelement1)element).getCRMovDta()) ;
			case 1 :
				return getCRMov3DtaV().CompareTo(((subwcr02b2__gridelement1)element).getCRMov3DtaV()) ;
			case 2 :
				return getCRMov3DtaP().CompareTo(((subwcr02b2__gridelement1)element).getCRMov3DtaP()) ;
			case 3 :
				return getCRMov3Par().CompareTo(((subwcr02b2__gridelement1)element).getCRMov3Par()) ;
			case 4 :
				return getCRMov5VlrT().CompareTo(((subwcr02b2__gridelement1)element).getCRMov5VlrT()) ;
			case 5 :
				return getCRTipCod().CompareTo(((subwcr02b2__gridelement1)element).getCRTipCod()) ;
			case 6 :
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr02b2__gridelement1)element).getCRMov2DesC()) ;
			case 7 :
				return String.CompareOrdinal(getCRMov3Flag(), ((subwcr02b2__gridelement1)element).getCRMov3Flag()) ;
			case 8 :
				return String.CompareOrdinal(getCRMov3BolD(), ((subwcr02b2__gridelement1)element).getCRMov3BolD()) ;
			case 9 :
				return getCRMov5TipB().CompareTo(((subwcr02b2__gridelement1)element).getCRMov5TipB()) ;
			case 10 :
				return String.CompareOrdinal(getCRMov3FunP(), ((subwcr02b2__gridelement1)element).getCRMov3FunP()) ;
			case 11 :
				return getCRMovSeq().CompareTo(((subwcr02b2__gridelement1)element).getCRMovSeq()) ;
			case 12 :
				return getCMFilCod().CompareTo(((subwcr02b2__gridelement1)element).getCMFilCod()) ;
			case 13 :
				return String.CompareOrdinal(getCRMov5BxaB(), ((subwcr02b2__gridelement1)element).getCRMov5BxaB()) ;
			case 14 :
				return getCMEmpCod().CompareTo(((subwcr02b2__gridelement1)element).getCMEmpCod()) ;
			case 15 :
				return getCRMov5DtaM().CompareTo(((subwcr02b2__gridelement1)element).getCRMov5DtaM()) ;
		}
		return 0 ;
	}

	public override bool isEmpty( )
	{
		if ( getCRMovDta() != DateTime.MinValue )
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
		if ( getCRMov3Par() != 0 )
		{
			return false ;
		}
		if ( getCRMov5VlrT() != 0 )
		{
			return false ;
		}
		if ( getCRTipCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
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
		if ( getCRMov5TipB() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3FunP(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov5BxaB(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRMov5DtaM() != DateTime.MinValue )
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
				cell.setValue(getCRMovDta());
				break;
			case 1 :
				cell.setValue(getCRMov3DtaV());
				break;
			case 2 :
				cell.setValue(getCRMov3DtaP());
				break;
			case 3 :
				cell.setValue((long)getCRMov3Par());
				break;
			case 4 :
				cell.setValue(getCRMov5VlrT());
				break;
			case 5 :
				cell.setValue((long)getCRTipCod());
				break;
			case 6 :
				cell.setValue(getCRMov2DesC());
				break;
			case 7 :
				cell.setValue(getCRMov3Flag());
				break;
			case 8 :
				cell.setValue(getCRMov3BolD());
				break;
			case 9 :
				cell.setValue((long)getCRMov5TipB());
				break;
			case 10 :
				cell.setValue(getCRMov3FunP());
				break;
			case 11 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 12 :
				cell.setValue((long)getCMFilCod());
				break;
			case 13 :
				cell.setValue(getCRMov5BxaB());
				break;
			case 14 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 15 :
				cell.setValue(getCRMov5DtaM());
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
				setCRMovDta(value.getDateValue());
				break;
			case 1 :
				setCRMov3DtaV(value.getDateValue());
				break;
			case 2 :
				setCRMov3DtaP(value.getDateValue());
				break;
			case 3 :
				setCRMov3Par(value.getShortValue());
				break;
			case 4 :
				setCRMov5VlrT(value.getDecimalValue());
				break;
			case 5 :
				setCRTipCod(value.getShortValue());
				break;
			case 6 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 7 :
				setCRMov3Flag(value.getStringValue());
				break;
			case 8 :
				setCRMov3BolD(value.getStringValue());
				break;
			case 9 :
				setCRMov5TipB(value.getShortValue());
				break;
			case 10 :
				setCRMov3FunP(value.getStringValue());
				break;
			case 11 :
				setCRMovSeq(value.getIntValue());
				break;
			case 12 :
				setCMFilCod(value.getShortValue());
				break;
			case 13 :
				setCRMov5BxaB(value.getStringValue());
				break;
			case 14 :
				setCMEmpCod(value.getShortValue());
				break;
			case 15 :
				setCRMov5DtaM(value.getDateValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRMovDta(((subwcr02b2__gridelement1)element).getCRMovDta());
				break;
			case 1 :
				setCRMov3DtaV(((subwcr02b2__gridelement1)element).getCRMov3DtaV());
				break;
			case 2 :
				setCRMov3DtaP(((subwcr02b2__gridelement1)element).getCRMov3DtaP());
				break;
			case 3 :
				setCRMov3Par(((subwcr02b2__gridelement1)element).getCRMov3Par());
				break;
			case 4 :
				setCRMov5VlrT(((subwcr02b2__gridelement1)element).getCRMov5VlrT());
				break;
			case 5 :
				setCRTipCod(((subwcr02b2__gridelement1)element).getCRTipCod());
				break;
			case 6 :
				setCRMov2DesC(((subwcr02b2__gridelement1)element).getCRMov2DesC());
				break;
			case 7 :
				setCRMov3Flag(((subwcr02b2__gridelement1)element).getCRMov3Flag());
				break;
			case 8 :
				setCRMov3BolD(((subwcr02b2__gridelement1)element).getCRMov3BolD());
				break;
			case 9 :
				setCRMov5TipB(((subwcr02b2__gridelement1)element).getCRMov5TipB());
				break;
			case 10 :
				setCRMov3FunP(((subwcr02b2__gridelement1)element).getCRMov3FunP());
				break;
			case 11 :
				setCRMovSeq(((subwcr02b2__gridelement1)element).getCRMovSeq());
				break;
			case 12 :
				setCMFilCod(((subwcr02b2__gridelement1)element).getCMFilCod());
				break;
			case 13 :
				setCRMov5BxaB(((subwcr02b2__gridelement1)element).getCRMov5BxaB());
				break;
			case 14 :
				setCMEmpCod(((subwcr02b2__gridelement1)element).getCMEmpCod());
				break;
			case 15 :
				setCRMov5DtaM(((subwcr02b2__gridelement1)element).getCRMov5DtaM());
				break;
		}
	}

}

}
