using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01a: its columns VSel, CMFilCod, CMAgeHra, VPossuiVenda, VCRCliSPC, VCRCliSPCAux, CMAgenConf, CMAgenConD, CMAgeCliCo, CMAgeCliDe, CMAgeDesPa, CMAgeFlg, CMAgeFlgD, VCR, CMAgeDta, CMAgeCRTip, CMAgeVend, CMAgeCUsu, CMAgeCaSUS, CMAgeDesMo, CMAgeObs1, CMAgeObs2, CMAgeObs3, CMAgeObs4, CMAgeQtdGu, CMEmpCod, CMAgeChvRe, CMAgeUsu, CMAgeCPF, CMAgeDataF, CMAgeSeqMo, CMAgeTel1, CMAgeTel2, CMAgeNroPr, CMAgeTip, CMAgeVlrPr, CMAgeTitDe, CMAgeQReag, CMAgeVda, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01a__sf1 : GXSubfileElement
	{
		private String VSel ;
		private short CMFilCod ;
		private DateTime CMAgeHra ;
		private String VPossuiVenda ;
		private String VCRCliSPC ;
		private String VCRCliSPCAux ;
		private String CMAgenConf ;
		private String CMAgenConD ;
		private long CMAgeCliCo ;
		private String CMAgeCliDe ;
		private String CMAgeDesPa ;
		private String CMAgeFlg ;
		private String CMAgeFlgD ;
		private String VCR ;
		private DateTime CMAgeDta ;
		private short CMAgeCRTip ;
		private String CMAgeVend ;
		private String CMAgeCUsu ;
		private long CMAgeCaSUS ;
		private String CMAgeDesMo ;
		private String CMAgeObs1 ;
		private String CMAgeObs2 ;
		private String CMAgeObs3 ;
		private String CMAgeObs4 ;
		private short CMAgeQtdGu ;
		private short CMEmpCod ;
		private String CMAgeChvRe ;
		private String CMAgeUsu ;
		private String CMAgeCPF ;
		private DateTime CMAgeDataF ;
		private int CMAgeSeqMo ;
		private String CMAgeTel1 ;
		private String CMAgeTel2 ;
		private short CMAgeNroPr ;
		private short CMAgeTip ;
		private decimal CMAgeVlrPr ;
		private String CMAgeTitDe ;
		private int CMAgeQReag ;
		private String CMAgeVda ;

		public String getVSel() { return VSel; }
		public void setVSel(String value) { VSel = value; }
		public short getCMFilCod() { return CMFilCod; }
		public void setCMFilCod(short value) { CMFilCod = value; }
		public DateTime getCMAgeHra() { return CMAgeHra; }
		public void setCMAgeHra(DateTime value) { CMAgeHra = value; }
		public String getVPossuiVenda() { return VPossuiVenda; }
		public void setVPossuiVenda(String value) { VPossuiVenda = value; }
		public String getVCRCliSPC() { return VCRCliSPC; }
		public void setVCRCliSPC(String value) { VCRCliSPC = value; }
		public String getVCRCliSPCAux() { return VCRCliSPCAux; }
		public void setVCRCliSPCAux(String value) { VCRCliSPCAux = value; }
		public String getCMAgenConf() { return CMAgenConf; }
		public void setCMAgenConf(String value) { CMAgenConf = value; }
		public String getCMAgenConD() { return CMAgenConD; }
		public void setCMAgenConD(String value) { CMAgenConD = value; }
		public long getCMAgeCliCo() { return CMAgeCliCo; }
		public void setCMAgeCliCo(long value) { CMAgeCliCo = value; }
		public String getCMAgeCliDe() { return CMAgeCliDe; }
		public void setCMAgeCliDe(String value) { CMAgeCliDe = value; }
		public String getCMAgeDesPa() { return CMAgeDesPa; }
		public void setCMAgeDesPa(String value) { CMAgeDesPa = value; }
		public String getCMAgeFlg() { return CMAgeFlg; }
		public void setCMAgeFlg(String value) { CMAgeFlg = value; }
		public String getCMAgeFlgD() { return CMAgeFlgD; }
		public void setCMAgeFlgD(String value) { CMAgeFlgD = value; }
		public String getVCR() { return VCR; }
		public void setVCR(String value) { VCR = value; }
		public DateTime getCMAgeDta() { return CMAgeDta; }
		public void setCMAgeDta(DateTime value) { CMAgeDta = value; }
		public short getCMAgeCRTip() { return CMAgeCRTip; }
		public void setCMAgeCRTip(short value) { CMAgeCRTip = value; }
		public String getCMAgeVend() { return CMAgeVend; }
		public void setCMAgeVend(String value) { CMAgeVend = value; }
		public String getCMAgeCUsu() { return CMAgeCUsu; }
		public void setCMAgeCUsu(String value) { CMAgeCUsu = value; }
		public long getCMAgeCaSUS() { return CMAgeCaSUS; }
		public void setCMAgeCaSUS(long value) { CMAgeCaSUS = value; }
		public String getCMAgeDesMo() { return CMAgeDesMo; }
		public void setCMAgeDesMo(String value) { CMAgeDesMo = value; }
		public String getCMAgeObs1() { return CMAgeObs1; }
		public void setCMAgeObs1(String value) { CMAgeObs1 = value; }
		public String getCMAgeObs2() { return CMAgeObs2; }
		public void setCMAgeObs2(String value) { CMAgeObs2 = value; }
		public String getCMAgeObs3() { return CMAgeObs3; }
		public void setCMAgeObs3(String value) { CMAgeObs3 = value; }
		public String getCMAgeObs4() { return CMAgeObs4; }
		public void setCMAgeObs4(String value) { CMAgeObs4 = value; }
		public short getCMAgeQtdGu() { return CMAgeQtdGu; }
		public void setCMAgeQtdGu(short value) { CMAgeQtdGu = value; }
		public short getCMEmpCod() { return CMEmpCod; }
		public void setCMEmpCod(short value) { CMEmpCod = value; }
		public String getCMAgeChvRe() { return CMAgeChvRe; }
		public void setCMAgeChvRe(String value) { CMAgeChvRe = value; }
		public String getCMAgeUsu() { return CMAgeUsu; }
		public void setCMAgeUsu(String value) { CMAgeUsu = value; }
		public String getCMAgeCPF() { return CMAgeCPF; }
		public void setCMAgeCPF(String value) { CMAgeCPF = value; }
		public DateTime getCMAgeDataF() { return CMAgeDataF; }
		public void setCMAgeDataF(DateTime value) { CMAgeDataF = value; }
		public int getCMAgeSeqMo() { return CMAgeSeqMo; }
		public void setCMAgeSeqMo(int value) { CMAgeSeqMo = value; }
		public String getCMAgeTel1() { return CMAgeTel1; }
		public void setCMAgeTel1(String value) { CMAgeTel1 = value; }
		public String getCMAgeTel2() { return CMAgeTel2; }
		public void setCMAgeTel2(String value) { CMAgeTel2 = value; }
		public short getCMAgeNroPr() { return CMAgeNroPr; }
		public void setCMAgeNroPr(short value) { CMAgeNroPr = value; }
		public short getCMAgeTip() { return CMAgeTip; }
		public void setCMAgeTip(short value) { CMAgeTip = value; }
		public decimal getCMAgeVlrPr() { return CMAgeVlrPr; }
		public void setCMAgeVlrPr(decimal value) { CMAgeVlrPr = value; }
		public String getCMAgeTitDe() { return CMAgeTitDe; }
		public void setCMAgeTitDe(String value) { CMAgeTitDe = value; }
		public int getCMAgeQReag() { return CMAgeQReag; }
		public void setCMAgeQReag(int value) { CMAgeQReag = value; }
		public String getCMAgeVda() { return CMAgeVda; }
		public void setCMAgeVda(String value) { CMAgeVda = value; }

		public override void clear( )
		{
			VSel = "";
			CMFilCod = 0;
			CMAgeHra = DateTime.MinValue;
			VPossuiVenda = "";
			VCRCliSPC = "";
			VCRCliSPCAux = "";
			CMAgenConf = "";
			CMAgenConD = "";
			CMAgeCliCo = 0;
			CMAgeCliDe = "";
			CMAgeDesPa = "";
			CMAgeFlg = "";
			CMAgeFlgD = "";
			VCR = "";
			CMAgeDta = DateTime.MinValue;
			CMAgeCRTip = 0;
			CMAgeVend = "";
			CMAgeCUsu = "";
			CMAgeCaSUS = 0;
			CMAgeDesMo = "";
			CMAgeObs1 = "";
			CMAgeObs2 = "";
			CMAgeObs3 = "";
			CMAgeObs4 = "";
			CMAgeQtdGu = 0;
			CMEmpCod = 0;
			CMAgeChvRe = "";
			CMAgeUsu = "";
			CMAgeCPF = "";
			CMAgeDataF = DateTime.MinValue;
			CMAgeSeqMo = 0;
			CMAgeTel1 = "";
			CMAgeTel2 = "";
			CMAgeNroPr = 0;
			CMAgeTip = 0;
			CMAgeVlrPr = 0;
			CMAgeTitDe = "";
			CMAgeQReag = 0;
			CMAgeVda = "";
		}

		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getVSel().CompareTo(((subwca01a__sf1)element).getVSel());
				case 1 : return getCMFilCod().CompareTo(((subwca01a__sf1)element).getCMFilCod());
				case 2 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeHra()), GxConvert.AnyDateToJDate(((subwca01a__sf1)element).getCMAgeHra()));
				case 3 : return getVPossuiVenda().CompareTo(((subwca01a__sf1)element).getVPossuiVenda());
				case 4 : return getVCRCliSPC().CompareTo(((subwca01a__sf1)element).getVCRCliSPC());
				case 5 : return getVCRCliSPCAux().CompareTo(((subwca01a__sf1)element).getVCRCliSPCAux());
				case 6 : return getCMAgenConf().CompareTo(((subwca01a__sf1)element).getCMAgenConf());
				case 7 : return getCMAgenConD().CompareTo(((subwca01a__sf1)element).getCMAgenConD());
				case 8 : return getCMAgeCliCo().CompareTo(((subwca01a__sf1)element).getCMAgeCliCo());
				case 9 : return getCMAgeCliDe().CompareTo(((subwca01a__sf1)element).getCMAgeCliDe());
				case 10 : return getCMAgeDesPa().CompareTo(((subwca01a__sf1)element).getCMAgeDesPa());
				case 11 : return getCMAgeFlg().CompareTo(((subwca01a__sf1)element).getCMAgeFlg());
				case 12 : return getCMAgeFlgD().CompareTo(((subwca01a__sf1)element).getCMAgeFlgD());
				case 13 : return getVCR().CompareTo(((subwca01a__sf1)element).getVCR());
				case 14 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeDta()), GxConvert.AnyDateToJDate(((subwca01a__sf1)element).getCMAgeDta()));
				case 15 : return getCMAgeCRTip().CompareTo(((subwca01a__sf1)element).getCMAgeCRTip());
				case 16 : return getCMAgeVend().CompareTo(((subwca01a__sf1)element).getCMAgeVend());
				case 17 : return getCMAgeCUsu().CompareTo(((subwca01a__sf1)element).getCMAgeCUsu());
				case 18 : return getCMAgeCaSUS().CompareTo(((subwca01a__sf1)element).getCMAgeCaSUS());
				case 19 : return getCMAgeDesMo().CompareTo(((subwca01a__sf1)element).getCMAgeDesMo());
				case 20 : return getCMAgeObs1().CompareTo(((subwca01a__sf1)element).getCMAgeObs1());
				case 21 : return getCMAgeObs2().CompareTo(((subwca01a__sf1)element).getCMAgeObs2());
				case 22 : return getCMAgeObs3().CompareTo(((subwca01a__sf1)element).getCMAgeObs3());
				case 23 : return getCMAgeObs4().CompareTo(((subwca01a__sf1)element).getCMAgeObs4());
				case 24 : return getCMAgeQtdGu().CompareTo(((subwca01a__sf1)element).getCMAgeQtdGu());
				case 25 : return getCMEmpCod().CompareTo(((subwca01a__sf1)element).getCMEmpCod());
				case 26 : return getCMAgeChvRe().CompareTo(((subwca01a__sf1)element).getCMAgeChvRe());
				case 27 : return getCMAgeUsu().CompareTo(((subwca01a__sf1)element).getCMAgeUsu());
				case 28 : return getCMAgeCPF().CompareTo(((subwca01a__sf1)element).getCMAgeCPF());
				case 29 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgeDataF()), GxConvert.AnyDateToJDate(((subwca01a__sf1)element).getCMAgeDataF()));
				case 30 : return getCMAgeSeqMo().CompareTo(((subwca01a__sf1)element).getCMAgeSeqMo());
				case 31 : return getCMAgeTel1().CompareTo(((subwca01a__sf1)element).getCMAgeTel1());
				case 32 : return getCMAgeTel2().CompareTo(((subwca01a__sf1)element).getCMAgeTel2());
				case 33 : return getCMAgeNroPr().CompareTo(((subwca01a__sf1)element).getCMAgeNroPr());
				case 34 : return getCMAgeTip().CompareTo(((subwca01a__sf1)element).getCMAgeTip());
				case 35 : return getCMAgeVlrPr().CompareTo(((subwca01a__sf1)element).getCMAgeVlrPr());
				case 36 : return getCMAgeTitDe().CompareTo(((subwca01a__sf1)element).getCMAgeTitDe());
				case 37 : return getCMAgeQReag().CompareTo(((subwca01a__sf1)element).getCMAgeQReag());
				case 38 : return getCMAgeVda().CompareTo(((subwca01a__sf1)element).getCMAgeVda());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0
				&& getCMFilCod() == 0
				&& getCMAgeHra() == DateTime.MinValue
				&& StringUtil.StrCmp(getVPossuiVenda(), "") == 0
				&& StringUtil.StrCmp(getVCRCliSPC(), "") == 0
				&& StringUtil.StrCmp(getVCRCliSPCAux(), "") == 0
				&& StringUtil.StrCmp(getCMAgenConf(), "") == 0
				&& StringUtil.StrCmp(getCMAgenConD(), "") == 0
				&& getCMAgeCliCo() == 0
				&& StringUtil.StrCmp(getCMAgeCliDe(), "") == 0
				&& StringUtil.StrCmp(getCMAgeDesPa(), "") == 0
				&& StringUtil.StrCmp(getCMAgeFlg(), "") == 0
				&& StringUtil.StrCmp(getCMAgeFlgD(), "") == 0
				&& StringUtil.StrCmp(getVCR(), "") == 0
				&& getCMAgeDta() == DateTime.MinValue
				&& getCMAgeCRTip() == 0
				&& StringUtil.StrCmp(getCMAgeVend(), "") == 0
				&& StringUtil.StrCmp(getCMAgeCUsu(), "") == 0
				&& getCMAgeCaSUS() == 0
				&& StringUtil.StrCmp(getCMAgeDesMo(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObs1(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObs2(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObs3(), "") == 0
				&& StringUtil.StrCmp(getCMAgeObs4(), "") == 0
				&& getCMAgeQtdGu() == 0
				&& getCMEmpCod() == 0
				&& StringUtil.StrCmp(getCMAgeChvRe(), "") == 0
				&& StringUtil.StrCmp(getCMAgeUsu(), "") == 0
				&& StringUtil.StrCmp(getCMAgeCPF(), "") == 0
				&& getCMAgeDataF() == DateTime.MinValue
				&& getCMAgeSeqMo() == 0
				&& StringUtil.StrCmp(getCMAgeTel1(), "") == 0
				&& StringUtil.StrCmp(getCMAgeTel2(), "") == 0
				&& getCMAgeNroPr() == 0
				&& getCMAgeTip() == 0
				&& getCMAgeVlrPr() == 0
				&& StringUtil.StrCmp(getCMAgeTitDe(), "") == 0
				&& getCMAgeQReag() == 0
				&& StringUtil.StrCmp(getCMAgeVda(), "") == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVSel()); break;
				case 1 : cell.setValue(getCMFilCod()); break;
				case 2 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeHra())); break;
				case 3 : cell.setValue(getVPossuiVenda()); break;
				case 4 : cell.setValue(getVCRCliSPC()); break;
				case 5 : cell.setValue(getVCRCliSPCAux()); break;
				case 6 : cell.setValue(getCMAgenConf()); break;
				case 7 : cell.setValue(getCMAgenConD()); break;
				case 8 : cell.setValue(getCMAgeCliCo()); break;
				case 9 : cell.setValue(getCMAgeCliDe()); break;
				case 10 : cell.setValue(getCMAgeDesPa()); break;
				case 11 : cell.setValue(getCMAgeFlg()); break;
				case 12 : cell.setValue(getCMAgeFlgD()); break;
				case 13 : cell.setValue(getVCR()); break;
				case 14 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeDta())); break;
				case 15 : cell.setValue(getCMAgeCRTip()); break;
				case 16 : cell.setValue(getCMAgeVend()); break;
				case 17 : cell.setValue(getCMAgeCUsu()); break;
				case 18 : cell.setValue(getCMAgeCaSUS()); break;
				case 19 : cell.setValue(getCMAgeDesMo()); break;
				case 20 : cell.setValue(getCMAgeObs1()); break;
				case 21 : cell.setValue(getCMAgeObs2()); break;
				case 22 : cell.setValue(getCMAgeObs3()); break;
				case 23 : cell.setValue(getCMAgeObs4()); break;
				case 24 : cell.setValue(getCMAgeQtdGu()); break;
				case 25 : cell.setValue(getCMEmpCod()); break;
				case 26 : cell.setValue(getCMAgeChvRe()); break;
				case 27 : cell.setValue(getCMAgeUsu()); break;
				case 28 : cell.setValue(getCMAgeCPF()); break;
				case 29 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgeDataF())); break;
				case 30 : cell.setValue(getCMAgeSeqMo()); break;
				case 31 : cell.setValue(getCMAgeTel1()); break;
				case 32 : cell.setValue(getCMAgeTel2()); break;
				case 33 : cell.setValue(getCMAgeNroPr()); break;
				case 34 : cell.setValue(getCMAgeTip()); break;
				case 35 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMAgeVlrPr())); break;
				case 36 : cell.setValue(getCMAgeTitDe()); break;
				case 37 : cell.setValue(getCMAgeQReag()); break;
				case 38 : cell.setValue(getCMAgeVda()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setVSel(value.getStringValue()); break;
				case 1 : setCMFilCod(value.getShortValue()); break;
				case 2 : setCMAgeHra(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 3 : setVPossuiVenda(value.getStringValue()); break;
				case 4 : setVCRCliSPC(value.getStringValue()); break;
				case 5 : setVCRCliSPCAux(value.getStringValue()); break;
				case 6 : setCMAgenConf(value.getStringValue()); break;
				case 7 : setCMAgenConD(value.getStringValue()); break;
				case 8 : setCMAgeCliCo(value.getLongValue()); break;
				case 9 : setCMAgeCliDe(value.getStringValue()); break;
				case 10 : setCMAgeDesPa(value.getStringValue()); break;
				case 11 : setCMAgeFlg(value.getStringValue()); break;
				case 12 : setCMAgeFlgD(value.getStringValue()); break;
				case 13 : setVCR(value.getStringValue()); break;
				case 14 : setCMAgeDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 15 : setCMAgeCRTip(value.getShortValue()); break;
				case 16 : setCMAgeVend(value.getStringValue()); break;
				case 17 : setCMAgeCUsu(value.getStringValue()); break;
				case 18 : setCMAgeCaSUS(value.getLongValue()); break;
				case 19 : setCMAgeDesMo(value.getStringValue()); break;
				case 20 : setCMAgeObs1(value.getStringValue()); break;
				case 21 : setCMAgeObs2(value.getStringValue()); break;
				case 22 : setCMAgeObs3(value.getStringValue()); break;
				case 23 : setCMAgeObs4(value.getStringValue()); break;
				case 24 : setCMAgeQtdGu(value.getShortValue()); break;
				case 25 : setCMEmpCod(value.getShortValue()); break;
				case 26 : setCMAgeChvRe(value.getStringValue()); break;
				case 27 : setCMAgeUsu(value.getStringValue()); break;
				case 28 : setCMAgeCPF(value.getStringValue()); break;
				case 29 : setCMAgeDataF(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 30 : setCMAgeSeqMo(value.getIntValue()); break;
				case 31 : setCMAgeTel1(value.getStringValue()); break;
				case 32 : setCMAgeTel2(value.getStringValue()); break;
				case 33 : setCMAgeNroPr(value.getShortValue()); break;
				case 34 : setCMAgeTip(value.getShortValue()); break;
				case 35 : setCMAgeVlrPr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 36 : setCMAgeTitDe(value.getStringValue()); break;
				case 37 : setCMAgeQReag(value.getIntValue()); break;
				case 38 : setCMAgeVda(value.getStringValue()); break;
			}
		}

		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVSel(((subwca01a__sf1)element).getVSel()); break;
				case 1 : setCMFilCod(((subwca01a__sf1)element).getCMFilCod()); break;
				case 2 : setCMAgeHra(((subwca01a__sf1)element).getCMAgeHra()); break;
				case 3 : setVPossuiVenda(((subwca01a__sf1)element).getVPossuiVenda()); break;
				case 4 : setVCRCliSPC(((subwca01a__sf1)element).getVCRCliSPC()); break;
				case 5 : setVCRCliSPCAux(((subwca01a__sf1)element).getVCRCliSPCAux()); break;
				case 6 : setCMAgenConf(((subwca01a__sf1)element).getCMAgenConf()); break;
				case 7 : setCMAgenConD(((subwca01a__sf1)element).getCMAgenConD()); break;
				case 8 : setCMAgeCliCo(((subwca01a__sf1)element).getCMAgeCliCo()); break;
				case 9 : setCMAgeCliDe(((subwca01a__sf1)element).getCMAgeCliDe()); break;
				case 10 : setCMAgeDesPa(((subwca01a__sf1)element).getCMAgeDesPa()); break;
				case 11 : setCMAgeFlg(((subwca01a__sf1)element).getCMAgeFlg()); break;
				case 12 : setCMAgeFlgD(((subwca01a__sf1)element).getCMAgeFlgD()); break;
				case 13 : setVCR(((subwca01a__sf1)element).getVCR()); break;
				case 14 : setCMAgeDta(((subwca01a__sf1)element).getCMAgeDta()); break;
				case 15 : setCMAgeCRTip(((subwca01a__sf1)element).getCMAgeCRTip()); break;
				case 16 : setCMAgeVend(((subwca01a__sf1)element).getCMAgeVend()); break;
				case 17 : setCMAgeCUsu(((subwca01a__sf1)element).getCMAgeCUsu()); break;
				case 18 : setCMAgeCaSUS(((subwca01a__sf1)element).getCMAgeCaSUS()); break;
				case 19 : setCMAgeDesMo(((subwca01a__sf1)element).getCMAgeDesMo()); break;
				case 20 : setCMAgeObs1(((subwca01a__sf1)element).getCMAgeObs1()); break;
				case 21 : setCMAgeObs2(((subwca01a__sf1)element).getCMAgeObs2()); break;
				case 22 : setCMAgeObs3(((subwca01a__sf1)element).getCMAgeObs3()); break;
				case 23 : setCMAgeObs4(((subwca01a__sf1)element).getCMAgeObs4()); break;
				case 24 : setCMAgeQtdGu(((subwca01a__sf1)element).getCMAgeQtdGu()); break;
				case 25 : setCMEmpCod(((subwca01a__sf1)element).getCMEmpCod()); break;
				case 26 : setCMAgeChvRe(((subwca01a__sf1)element).getCMAgeChvRe()); break;
				case 27 : setCMAgeUsu(((subwca01a__sf1)element).getCMAgeUsu()); break;
				case 28 : setCMAgeCPF(((subwca01a__sf1)element).getCMAgeCPF()); break;
				case 29 : setCMAgeDataF(((subwca01a__sf1)element).getCMAgeDataF()); break;
				case 30 : setCMAgeSeqMo(((subwca01a__sf1)element).getCMAgeSeqMo()); break;
				case 31 : setCMAgeTel1(((subwca01a__sf1)element).getCMAgeTel1()); break;
				case 32 : setCMAgeTel2(((subwca01a__sf1)element).getCMAgeTel2()); break;
				case 33 : setCMAgeNroPr(((subwca01a__sf1)element).getCMAgeNroPr()); break;
				case 34 : setCMAgeTip(((subwca01a__sf1)element).getCMAgeTip()); break;
				case 35 : setCMAgeVlrPr(((subwca01a__sf1)element).getCMAgeVlrPr()); break;
				case 36 : setCMAgeTitDe(((subwca01a__sf1)element).getCMAgeTitDe()); break;
				case 37 : setCMAgeQReag(((subwca01a__sf1)element).getCMAgeQReag()); break;
				case 38 : setCMAgeVda(((subwca01a__sf1)element).getCMAgeVda()); break;
			}
		}
	}
}
