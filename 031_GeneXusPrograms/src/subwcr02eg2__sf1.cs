using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02eg2: the columns CRTipCod, CRTipDesRe, CRCliCod, CRCliDes, VVersao, CRCliVlrAt, CRCliDPA, VDias_Atraso, CRCliQtdDi, CRCliQtdPa, CRCliDtaLi, CRCliDtaIn, CRCliRelWa, CRTipDes, CMEmpCod, CRCliFilCo, VCRCliDtaLibUlt, CRCliLibCo, CRCliImpTo, in the order of the grid's columns.
/// </summary>
public class subwcr02eg2__sf1 : com.genexus.ui.GXSubfileElement
{
	private short CRTipCod ;
	public short getCRTipCod( )
	{
		return CRTipCod ;
	}

	public void setCRTipCod( short value )
	{
		CRTipCod = value ;
	}

	private String CRTipDesRe ;
	public String getCRTipDesRe( )
	{
		return CRTipDesRe ;
	}

	public void setCRTipDesRe( String value )
	{
		CRTipDesRe = value ;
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

	private String CRCliDes ;
	public String getCRCliDes( )
	{
		return CRCliDes ;
	}

	public void setCRCliDes( String value )
	{
		CRCliDes = value ;
	}

	private short VVersao ;
	public short getVVersao( )
	{
		return VVersao ;
	}

	public void setVVersao( short value )
	{
		VVersao = value ;
	}

	private decimal CRCliVlrAt ;
	public decimal getCRCliVlrAt( )
	{
		return CRCliVlrAt ;
	}

	public void setCRCliVlrAt( decimal value )
	{
		CRCliVlrAt = value ;
	}

	private DateTime CRCliDPA ;
	public DateTime getCRCliDPA( )
	{
		return CRCliDPA ;
	}

	public void setCRCliDPA( DateTime value )
	{
		CRCliDPA = value ;
	}

	private long VDias_Atraso ;
	public long getVDias_Atraso( )
	{
		return VDias_Atraso ;
	}

	public void setVDias_Atraso( long value )
	{
		VDias_Atraso = value ;
	}

	private short CRCliQtdDi ;
	public short getCRCliQtdDi( )
	{
		return CRCliQtdDi ;
	}

	public void setCRCliQtdDi( short value )
	{
		CRCliQtdDi = value ;
	}

	private short CRCliQtdPa ;
	public short getCRCliQtdPa( )
	{
		return CRCliQtdPa ;
	}

	public void setCRCliQtdPa( short value )
	{
		CRCliQtdPa = value ;
	}

	private DateTime CRCliDtaLi ;
	public DateTime getCRCliDtaLi( )
	{
		return CRCliDtaLi ;
	}

	public void setCRCliDtaLi( DateTime value )
	{
		CRCliDtaLi = value ;
	}

	private DateTime CRCliDtaIn ;
	public DateTime getCRCliDtaIn( )
	{
		return CRCliDtaIn ;
	}

	public void setCRCliDtaIn( DateTime value )
	{
		CRCliDtaIn = value ;
	}

	private String CRCliRelWa ;
	public String getCRCliRelWa( )
	{
		return CRCliRelWa ;
	}

	public void setCRCliRelWa( String value )
	{
		CRCliRelWa = value ;
	}

	private String CRTipDes ;
	public String getCRTipDes( )
	{
		return CRTipDes ;
	}

	public void setCRTipDes( String value )
	{
		CRTipDes = value ;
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

	private short CRCliFilCo ;
	public short getCRCliFilCo( )
	{
		return CRCliFilCo ;
	}

	public void setCRCliFilCo( short value )
	{
		CRCliFilCo = value ;
	}

	private DateTime VCRCliDtaLibUlt ;
	public DateTime getVCRCliDtaLibUlt( )
	{
		return VCRCliDtaLibUlt ;
	}

	public void setVCRCliDtaLibUlt( DateTime value )
	{
		VCRCliDtaLibUlt = value ;
	}

	private String CRCliLibCo ;
	public String getCRCliLibCo( )
	{
		return CRCliLibCo ;
	}

	public void setCRCliLibCo( String value )
	{
		CRCliLibCo = value ;
	}

	private String CRCliImpTo ;
	public String getCRCliImpTo( )
	{
		return CRCliImpTo ;
	}

	public void setCRCliImpTo( String value )
	{
		CRCliImpTo = value ;
	}

	public override void clear( )
	{
		CRTipCod = 0;
		CRTipDesRe = "";
		CRCliCod = 0;
		CRCliDes = "";
		VVersao = 0;
		CRCliVlrAt = 0;
		CRCliDPA = DateTime.MinValue;
		VDias_Atraso = 0;
		CRCliQtdDi = 0;
		CRCliQtdPa = 0;
		CRCliDtaLi = DateTime.MinValue;
		CRCliDtaIn = DateTime.MinValue;
		CRCliRelWa = "";
		CRTipDes = "";
		CMEmpCod = 0;
		CRCliFilCo = 0;
		VCRCliDtaLibUlt = DateTime.MinValue;
		CRCliLibCo = "";
		CRCliImpTo = "";
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCRTipCod().CompareTo(((subwcr02eg2__sf1)element).getCRTipCod()) ;
			case 1 :
				return String.CompareOrdinal(getCRTipDesRe(), ((subwcr02eg2__sf1)element).getCRTipDesRe()) ;
			case 2 :
				return getCRCliCod().CompareTo(((subwcr02eg2__sf1)element).getCRCliCod()) ;
			case 3 :
				return String.CompareOrdinal(getCRCliDes(), ((subwcr02eg2__sf1)element).getCRCliDes()) ;
			case 4 :
				return getVVersao().CompareTo(((subwcr02eg2__sf1)element).getVVersao()) ;
			case 5 :
				return getCRCliVlrAt().CompareTo(((subwcr02eg2__sf1)element).getCRCliVlrAt()) ;
			case 6 :
				return getCRCliDPA().CompareTo(((subwcr02eg2__sf1)element).getCRCliDPA()) ;
			case 7 :
				return getVDias_Atraso().CompareTo(((subwcr02eg2__sf1)element).getVDias_Atraso()) ;
			case 8 :
				return getCRCliQtdDi().CompareTo(((subwcr02eg2__sf1)element).getCRCliQtdDi()) ;
			case 9 :
				return getCRCliQtdPa().CompareTo(((subwcr02eg2__sf1)element).getCRCliQtdPa()) ;
			case 10 :
				return getCRCliDtaLi().CompareTo(((subwcr02eg2__sf1)element).getCRCliDtaLi()) ;
			case 11 :
				return getCRCliDtaIn().CompareTo(((subwcr02eg2__sf1)element).getCRCliDtaIn()) ;
			case 12 :
				return String.CompareOrdinal(getCRCliRelWa(), ((subwcr02eg2__sf1)element).getCRCliRelWa()) ;
			case 13 :
				return String.CompareOrdinal(getCRTipDes(), ((subwcr02eg2__sf1)element).getCRTipDes()) ;
			case 14 :
				return getCMEmpCod().CompareTo(((subwcr02eg2__sf1)element).getCMEmpCod()) ;
			case 15 :
				return getCRCliFilCo().CompareTo(((subwcr02eg2__sf1)element).getCRCliFilCo()) ;
			case 16 :
				return getVCRCliDtaLibUlt().CompareTo(((subwcr02eg2__sf1)element).getVCRCliDtaLibUlt()) ;
			case 17 :
				return String.CompareOrdinal(getCRCliLibCo(), ((subwcr02eg2__sf1)element).getCRCliLibCo()) ;
			case 18 :
				return String.CompareOrdinal(getCRCliImpTo(), ((subwcr02eg2__sf1)element).getCRCliImpTo()) ;
		}
		return 0 ;
	}

	public override bool isEmpty( )
	{
		if ( getCRTipCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipDesRe(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( getVVersao() != 0 )
		{
			return false ;
		}
		if ( getCRCliVlrAt() != 0 )
		{
			return false ;
		}
		if ( getCRCliDPA() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVDias_Atraso() != 0 )
		{
			return false ;
		}
		if ( getCRCliQtdDi() != 0 )
		{
			return false ;
		}
		if ( getCRCliQtdPa() != 0 )
		{
			return false ;
		}
		if ( getCRCliDtaLi() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRCliDtaIn() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliRelWa(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRCliFilCo() != 0 )
		{
			return false ;
		}
		if ( getVCRCliDtaLibUlt() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliLibCo(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliImpTo(), "") != 0 )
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
				cell.setValue((long)getCRTipCod());
				break;
			case 1 :
				cell.setValue(getCRTipDesRe());
				break;
			case 2 :
				cell.setValue(getCRCliCod());
				break;
			case 3 :
				cell.setValue(getCRCliDes());
				break;
			case 4 :
				cell.setValue((long)getVVersao());
				break;
			case 5 :
				cell.setValue(getCRCliVlrAt());
				break;
			case 6 :
				cell.setValue(getCRCliDPA());
				break;
			case 7 :
				cell.setValue(getVDias_Atraso());
				break;
			case 8 :
				cell.setValue((long)getCRCliQtdDi());
				break;
			case 9 :
				cell.setValue((long)getCRCliQtdPa());
				break;
			case 10 :
				cell.setValue(getCRCliDtaLi());
				break;
			case 11 :
				cell.setValue(getCRCliDtaIn());
				break;
			case 12 :
				cell.setValue(getCRCliRelWa());
				break;
			case 13 :
				cell.setValue(getCRTipDes());
				break;
			case 14 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 15 :
				cell.setValue((long)getCRCliFilCo());
				break;
			case 16 :
				cell.setValue(getVCRCliDtaLibUlt());
				break;
			case 17 :
				cell.setValue(getCRCliLibCo());
				break;
			case 18 :
				cell.setValue(getCRCliImpTo());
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
				setCRTipCod(value.getShortValue());
				break;
			case 1 :
				setCRTipDesRe(value.getStringValue());
				break;
			case 2 :
				setCRCliCod(value.getLongValue());
				break;
			case 3 :
				setCRCliDes(value.getStringValue());
				break;
			case 4 :
				setVVersao(value.getShortValue());
				break;
			case 5 :
				setCRCliVlrAt(value.getDecimalValue());
				break;
			case 6 :
				setCRCliDPA(value.getDateValue());
				break;
			case 7 :
				setVDias_Atraso(value.getLongValue());
				break;
			case 8 :
				setCRCliQtdDi(value.getShortValue());
				break;
			case 9 :
				setCRCliQtdPa(value.getShortValue());
				break;
			case 10 :
				setCRCliDtaLi(value.getDateValue());
				break;
			case 11 :
				setCRCliDtaIn(value.getDateValue());
				break;
			case 12 :
				setCRCliRelWa(value.getStringValue());
				break;
			case 13 :
				setCRTipDes(value.getStringValue());
				break;
			case 14 :
				setCMEmpCod(value.getShortValue());
				break;
			case 15 :
				setCRCliFilCo(value.getShortValue());
				break;
			case 16 :
				setVCRCliDtaLibUlt(value.getDateValue());
				break;
			case 17 :
				setCRCliLibCo(value.getStringValue());
				break;
			case 18 :
				setCRCliImpTo(value.getStringValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRTipCod(((subwcr02eg2__sf1)element).getCRTipCod());
				break;
			case 1 :
				setCRTipDesRe(((subwcr02eg2__sf1)element).getCRTipDesRe());
				break;
			case 2 :
				setCRCliCod(((subwcr02eg2__sf1)element).getCRCliCod());
				break;
			case 3 :
				setCRCliDes(((subwcr02eg2__sf1)element).getCRCliDes());
				break;
			case 4 :
				setVVersao(((subwcr02eg2__sf1)element).getVVersao());
				break;
			case 5 :
				setCRCliVlrAt(((subwcr02eg2__sf1)element).getCRCliVlrAt());
				break;
			case 6 :
				setCRCliDPA(((subwcr02eg2__sf1)element).getCRCliDPA());
				break;
			case 7 :
				setVDias_Atraso(((subwcr02eg2__sf1)element).getVDias_Atraso());
				break;
			case 8 :
				setCRCliQtdDi(((subwcr02eg2__sf1)element).getCRCliQtdDi());
				break;
			case 9 :
				setCRCliQtdPa(((subwcr02eg2__sf1)element).getCRCliQtdPa());
				break;
			case 10 :
				setCRCliDtaLi(((subwcr02eg2__sf1)element).getCRCliDtaLi());
				break;
			case 11 :
				setCRCliDtaIn(((subwcr02eg2__sf1)element).getCRCliDtaIn());
				break;
			case 12 :
				setCRCliRelWa(((subwcr02eg2__sf1)element).getCRCliRelWa());
				break;
			case 13 :
				setCRTipDes(((subwcr02eg2__sf1)element).getCRTipDes());
				break;
			case 14 :
				setCMEmpCod(((subwcr02eg2__sf1)element).getCMEmpCod());
				break;
			case 15 :
				setCRCliFilCo(((subwcr02eg2__sf1)element).getCRCliFilCo());
				break;
			case 16 :
				setVCRCliDtaLibUlt(((subwcr02eg2__sf1)element).getVCRCliDtaLibUlt());
				break;
			case 17 :
				setCRCliLibCo(((subwcr02eg2__sf1)element).getCRCliLibCo());
				break;
			case 18 :
				setCRCliImpTo(((subwcr02eg2__sf1)element).getCRCliImpTo());
				break;
		}
	}

}

}
