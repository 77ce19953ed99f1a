/*
 * Stores thirty-five values of one grid row in private fields, each read and written by name
 * through its own get/set pair. clear resets them to fixed empty values: zero for numbers,
 * DateTime.MinValue for dates and an empty string for text. Text fields hold null until clear or
 * their setter runs, so clear a new row before reading its text.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the panel's grid: the values the panel sets.
	/// </summary>
	public class subwcr02h__sf1: GXSubfileElement
	{
		/// <summary>
		/// CMEmpCod, CMFilCod, CRMovDta, CRMovSeq and CRMov3Par have the same types as the matching
		/// fields of subwcr02g2__sf1 (short, short, DateTime, int, short). Values can therefore
		/// pass between the two rows' getters and setters without conversion.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CRMovDta;
		private int CRMovSeq;
		private short CRMov3Par;
		/// <summary>
		/// CRMov5Cod and CRMov5FilP are short, limited to -32768..32767.
		/// </summary>
		private short CRMov5Cod;
		private short CRMov5FilP;
		/// <summary>
		/// CRMov5DtaM, CRMov5DtaP and CRMov5DtaV are independent dates, and each holds
		/// DateTime.MinValue after clear.
		/// </summary>
		private DateTime CRMov5DtaM;
		private DateTime CRMov5DtaP;
		private DateTime CRMov5DtaV;
		private string CRMov2DesC;
		/// <summary>
		/// VCRMov3VlrOrg, CRMov5VlrO, CRMov5VlrT, CRMov5AcrV, CRMov5VlrA, CRMov5DesV and CRMov5VlrD
		/// are decimal, so they keep exact base-ten amounts without binary rounding.
		/// </summary>
		private decimal VCRMov3VlrOrg;
		private decimal CRMov5VlrO;
		private decimal CRMov5VlrT;
		private string CRMov5Est;
		private string CRMov5Flag;
		private decimal CRMov5AcrV;
		private decimal CRMov5VlrA;
		private short CRMov5Bco;
		/// <summary>
		/// CRMov5Chq, CRMov5QtdD and CRMov5CRMo are long, wider than the short codes beside them.
		/// Assigning one to a short field needs an explicit cast that can lose digits, for example
		/// 40000 becomes -25536.
		/// </summary>
		private long CRMov5Chq;
		private decimal CRMov5DesV;
		private decimal CRMov5VlrD;
		private long CRMov5QtdD;
		private string VPreDat;
		private string CRMov5CUsu;
		/// <summary>
		/// CRMov2Obs1 and CRMov2Obs2 are two separate text fields, set and cleared independently of
		/// each other and of CRMov5Obs.
		/// </summary>
		private string CRMov2Obs1;
		private string CRMov2Obs2;
		private short CRMov5CheO;
		private long CRMov5CRMo;
		private string CRMov5Obs;
		private short CRMov5TipB;
		private string CRMov5ModB;
		private string CRMov5SPC;
		private string CRMov5BxaB;
		private string CRMov5CPrg;
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public short getCRMov3Par( )
		{
			return CRMov3Par;
		}

		public void setCRMov3Par( short value )
		{
			CRMov3Par = value;
		}

		public short getCRMov5Cod( )
		{
			return CRMov5Cod;
		}

		public void setCRMov5Cod( short value )
		{
			CRMov5Cod = value;
		}

		public short getCRMov5FilP( )
		{
			return CRMov5FilP;
		}

		public void setCRMov5FilP( short value )
		{
			CRMov5FilP = value;
		}

		public DateTime getCRMov5DtaM( )
		{
			return CRMov5DtaM;
		}

		public void setCRMov5DtaM( DateTime value )
		{
			CRMov5DtaM = value;
		}

		public DateTime getCRMov5DtaP( )
		{
			return CRMov5DtaP;
		}

		public void setCRMov5DtaP( DateTime value )
		{
			CRMov5DtaP = value;
		}

		public DateTime getCRMov5DtaV( )
		{
			return CRMov5DtaV;
		}

		public void setCRMov5DtaV( DateTime value )
		{
			CRMov5DtaV = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public decimal getVCRMov3VlrOrg( )
		{
			return VCRMov3VlrOrg;
		}

		public void setVCRMov3VlrOrg( decimal value )
		{
			VCRMov3VlrOrg = value;
		}

		public decimal getCRMov5VlrO( )
		{
			return CRMov5VlrO;
		}

		public void setCRMov5VlrO( decimal value )
		{
			CRMov5VlrO = value;
		}

		public decimal getCRMov5VlrT( )
		{
			return CRMov5VlrT;
		}

		public void setCRMov5VlrT( decimal value )
		{
			CRMov5VlrT = value;
		}

		public string getCRMov5Est( )
		{
			return CRMov5Est;
		}

		public void setCRMov5Est( string value )
		{
			CRMov5Est = value;
		}

		public string getCRMov5Flag( )
		{
			return CRMov5Flag;
		}

		public void setCRMov5Flag( string value )
		{
			CRMov5Flag = value;
		}

		public decimal getCRMov5AcrV( )
		{
			return CRMov5AcrV;
		}

		public void setCRMov5AcrV( decimal value )
		{
			CRMov5AcrV = value;
		}

		public decimal getCRMov5VlrA( )
		{
			return CRMov5VlrA;
		}

		public void setCRMov5VlrA( decimal value )
		{
			CRMov5VlrA = value;
		}

		public short getCRMov5Bco( )
		{
			return CRMov5Bco;
		}

		public void setCRMov5Bco( short value )
		{
			CRMov5Bco = value;
		}

		public long getCRMov5Chq( )
		{
			return CRMov5Chq;
		}

		public void setCRMov5Chq( long value )
		{
			CRMov5Chq = value;
		}

		public decimal getCRMov5DesV( )
		{
			return CRMov5DesV;
		}

		public void setCRMov5DesV( decimal value )
		{
			CRMov5DesV = value;
		}

		public decimal getCRMov5VlrD( )
		{
			return CRMov5VlrD;
		}

		public void setCRMov5VlrD( decimal value )
		{
			CRMov5VlrD = value;
		}

		public long getCRMov5QtdD( )
		{
			return CRMov5QtdD;
		}

		public void setCRMov5QtdD( long value )
		{
			CRMov5QtdD = value;
		}

		public string getVPreDat( )
		{
			return VPreDat;
		}

		public void setVPreDat( string value )
		{
			VPreDat = value;
		}

		public string getCRMov5CUsu( )
		{
			return CRMov5CUsu;
		}

		public void setCRMov5CUsu( string value )
		{
			CRMov5CUsu = value;
		}

		public string getCRMov2Obs1( )
		{
			return CRMov2Obs1;
		}

		public void setCRMov2Obs1( string value )
		{
			CRMov2Obs1 = value;
		}

		public string getCRMov2Obs2( )
		{
			return CRMov2Obs2;
		}

		public void setCRMov2Obs2( string value )
		{
			CRMov2Obs2 = value;
		}

		public short getCRMov5CheO( )
		{
			return CRMov5CheO;
		}

		public void setCRMov5CheO( short value )
		{
			CRMov5CheO = value;
		}

		public long getCRMov5CRMo( )
		{
			return CRMov5CRMo;
		}

		public void setCRMov5CRMo( long value )
		{
			CRMov5CRMo = value;
		}

		public string getCRMov5Obs( )
		{
			return CRMov5Obs;
		}

		public void setCRMov5Obs( string value )
		{
			CRMov5Obs = value;
		}

		public short getCRMov5TipB( )
		{
			return CRMov5TipB;
		}

		public void setCRMov5TipB( short value )
		{
			CRMov5TipB = value;
		}

		public string getCRMov5ModB( )
		{
			return CRMov5ModB;
		}

		public void setCRMov5ModB( string value )
		{
			CRMov5ModB = value;
		}

		public string getCRMov5SPC( )
		{
			return CRMov5SPC;
		}

		public void setCRMov5SPC( string value )
		{
			CRMov5SPC = value;
		}

		public string getCRMov5BxaB( )
		{
			return CRMov5BxaB;
		}

		public void setCRMov5BxaB( string value )
		{
			CRMov5BxaB = value;
		}

		public string getCRMov5CPrg( )
		{
			return CRMov5CPrg;
		}

		public void setCRMov5CPrg( string value )
		{
			CRMov5CPrg = value;
		}

		/// <summary>
		/// Resets all thirty-five fields, so a reused row carries nothing from its previous
		/// contents. After clear, every text getter returns an empty string instead of null and
		/// every date getter returns DateTime.MinValue.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov3Par = 0;
			CRMov5Cod = 0;
			CRMov5FilP = 0;
			CRMov5DtaM = DateTime.MinValue;
			CRMov5DtaP = DateTime.MinValue;
			CRMov5DtaV = DateTime.MinValue;
			CRMov2DesC = "";
			VCRMov3VlrOrg = 0;
			CRMov5VlrO = 0;
			CRMov5VlrT = 0;
			CRMov5Est = "";
			CRMov5Flag = "";
			CRMov5AcrV = 0;
			CRMov5VlrA = 0;
			CRMov5Bco = 0;
			CRMov5Chq = 0;
			CRMov5DesV = 0;
			CRMov5VlrD = 0;
			CRMov5QtdD = 0;
			VPreDat = "";
			CRMov5CUsu = "";
			CRMov2Obs1 = "";
			CRMov2Obs2 = "";
			CRMov5CheO = 0;
			CRMov5CRMo = 0;
			CRMov5Obs = "";
			CRMov5TipB = 0;
			CRMov5ModB = "";
			CRMov5SPC = "";
			CRMov5BxaB = "";
			CRMov5CPrg = "";
		}

		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			return true;
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
			}
		}
	}
}
