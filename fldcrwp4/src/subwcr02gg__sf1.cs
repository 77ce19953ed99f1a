/*
 * Stores the twenty-seven values of one grid row in private fields, each read and written by name
 * through its own get/set pair. clear puts every field back to a fixed empty value: zero for
 * numbers, DateTime.MinValue for dates and an empty string for text. Text fields hold null until
 * clear or their setter runs, so clear a new row before reading its text.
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
	public class subwcr02gg__sf1: GXSubfileElement
	{
		/// <summary>
		/// Some fields share a stem, such as CRRBB1TBX and VCRRBB1TBX, yet they are separate fields
		/// with separate setters, so writing one leaves the other unchanged.
		/// </summary>
		private short VCMFilCod_GRID;
		private DateTime VCRMovDta;
		private int VCRMovSeq;
		private long VCRMov3CodCliFor;
		private string VCRCliDes;
		/// <summary>
		/// CRRBB1Vlr, CRRBB1TarV, CRRBB1JrsV, VCRMov3VlrO and VCRMov3VlrDspBco are decimal, so they
		/// hold exact base-ten values such as 0.10 without binary rounding.
		/// </summary>
		private decimal CRRBB1Vlr;
		private long CRRBB1Cod;
		private short VCRMov3Par;
		private short VCrMov5Cod;
		/// <summary>
		/// DateTime cannot be null, so every date field here uses DateTime.MinValue as its empty
		/// value after clear.
		/// </summary>
		private DateTime CRRBB1DTP;
		private decimal CRRBB1TarV;
		private decimal CRRBB1JrsV;
		private string CRRBB1Dig;
		private string CRRBB1TBX;
		private decimal VCRMov3VlrO;
		private decimal VCRMov3VlrDspBco;
		private DateTime VCRMov3DtaV;
		/// <summary>
		/// VStatus, VCRMov3Flag and CRRBBSts are text that clear sets to an empty string, not null,
		/// so their getters return a usable string after a reset.
		/// </summary>
		private string VStatus;
		private DateTime VCRMov3DtaP;
		private string VCRMov3Flag;
		private string CRRBBSts;
		private string VCRRBB1TBX;
		private string VCRMov2Obs;
		/// <summary>
		/// CRRBB1QTD is a short, so it holds values from -32768 to 32767 only; assigning a wider
		/// int to it needs an explicit cast that can wrap.
		/// </summary>
		private short CRRBB1QTD;
		private DateTime CRRBB1DTV;
		private short VCRTipCod;
		private string VDes_Erro_Grid;
		public short getVCMFilCod_GRID( )
		{
			return VCMFilCod_GRID;
		}

		public void setVCMFilCod_GRID( short value )
		{
			VCMFilCod_GRID = value;
		}

		public DateTime getVCRMovDta( )
		{
			return VCRMovDta;
		}

		public void setVCRMovDta( DateTime value )
		{
			VCRMovDta = value;
		}

		public int getVCRMovSeq( )
		{
			return VCRMovSeq;
		}

		public void setVCRMovSeq( int value )
		{
			VCRMovSeq = value;
		}

		public long getVCRMov3CodCliFor( )
		{
			return VCRMov3CodCliFor;
		}

		public void setVCRMov3CodCliFor( long value )
		{
			VCRMov3CodCliFor = value;
		}

		public string getVCRCliDes( )
		{
			return VCRCliDes;
		}

		public void setVCRCliDes( string value )
		{
			VCRCliDes = value;
		}

		public decimal getCRRBB1Vlr( )
		{
			return CRRBB1Vlr;
		}

		public void setCRRBB1Vlr( decimal value )
		{
			CRRBB1Vlr = value;
		}

		public long getCRRBB1Cod( )
		{
			return CRRBB1Cod;
		}

		public void setCRRBB1Cod( long value )
		{
			CRRBB1Cod = value;
		}

		public short getVCRMov3Par( )
		{
			return VCRMov3Par;
		}

		public void setVCRMov3Par( short value )
		{
			VCRMov3Par = value;
		}

		public short getVCrMov5Cod( )
		{
			return VCrMov5Cod;
		}

		public void setVCrMov5Cod( short value )
		{
			VCrMov5Cod = value;
		}

		public DateTime getCRRBB1DTP( )
		{
			return CRRBB1DTP;
		}

		public void setCRRBB1DTP( DateTime value )
		{
			CRRBB1DTP = value;
		}

		public decimal getCRRBB1TarV( )
		{
			return CRRBB1TarV;
		}

		public void setCRRBB1TarV( decimal value )
		{
			CRRBB1TarV = value;
		}

		public decimal getCRRBB1JrsV( )
		{
			return CRRBB1JrsV;
		}

		public void setCRRBB1JrsV( decimal value )
		{
			CRRBB1JrsV = value;
		}

		public string getCRRBB1Dig( )
		{
			return CRRBB1Dig;
		}

		public void setCRRBB1Dig( string value )
		{
			CRRBB1Dig = value;
		}

		public string getCRRBB1TBX( )
		{
			return CRRBB1TBX;
		}

		public void setCRRBB1TBX( string value )
		{
			CRRBB1TBX = value;
		}

		public decimal getVCRMov3VlrO( )
		{
			return VCRMov3VlrO;
		}

		public void setVCRMov3VlrO( decimal value )
		{
			VCRMov3VlrO = value;
		}

		public decimal getVCRMov3VlrDspBco( )
		{
			return VCRMov3VlrDspBco;
		}

		public void setVCRMov3VlrDspBco( decimal value )
		{
			VCRMov3VlrDspBco = value;
		}

		public DateTime getVCRMov3DtaV( )
		{
			return VCRMov3DtaV;
		}

		public void setVCRMov3DtaV( DateTime value )
		{
			VCRMov3DtaV = value;
		}

		public string getVStatus( )
		{
			return VStatus;
		}

		public void setVStatus( string value )
		{
			VStatus = value;
		}

		public DateTime getVCRMov3DtaP( )
		{
			return VCRMov3DtaP;
		}

		public void setVCRMov3DtaP( DateTime value )
		{
			VCRMov3DtaP = value;
		}

		public string getVCRMov3Flag( )
		{
			return VCRMov3Flag;
		}

		public void setVCRMov3Flag( string value )
		{
			VCRMov3Flag = value;
		}

		public string getCRRBBSts( )
		{
			return CRRBBSts;
		}

		public void setCRRBBSts( string value )
		{
			CRRBBSts = value;
		}

		public string getVCRRBB1TBX( )
		{
			return VCRRBB1TBX;
		}

		public void setVCRRBB1TBX( string value )
		{
			VCRRBB1TBX = value;
		}

		public string getVCRMov2Obs( )
		{
			return VCRMov2Obs;
		}

		public void setVCRMov2Obs( string value )
		{
			VCRMov2Obs = value;
		}

		public short getCRRBB1QTD( )
		{
			return CRRBB1QTD;
		}

		public void setCRRBB1QTD( short value )
		{
			CRRBB1QTD = value;
		}

		public DateTime getCRRBB1DTV( )
		{
			return CRRBB1DTV;
		}

		public void setCRRBB1DTV( DateTime value )
		{
			CRRBB1DTV = value;
		}

		public short getVCRTipCod( )
		{
			return VCRTipCod;
		}

		public void setVCRTipCod( short value )
		{
			VCRTipCod = value;
		}

		public string getVDes_Erro_Grid( )
		{
			return VDes_Erro_Grid;
		}

		public void setVDes_Erro_Grid( string value )
		{
			VDes_Erro_Grid = value;
		}

		/// <summary>
		/// Resets all twenty-seven fields, including VStatus and VDes_Erro_Grid, so a reused row
		/// carries no value from the row it held before.
		/// </summary>
		public override void clear( )
		{
			VCMFilCod_GRID = 0;
			VCRMovDta = DateTime.MinValue;
			VCRMovSeq = 0;
			VCRMov3CodCliFor = 0;
			VCRCliDes = "";
			CRRBB1Vlr = 0;
			CRRBB1Cod = 0;
			VCRMov3Par = 0;
			VCrMov5Cod = 0;
			CRRBB1DTP = DateTime.MinValue;
			CRRBB1TarV = 0;
			CRRBB1JrsV = 0;
			CRRBB1Dig = "";
			CRRBB1TBX = "";
			VCRMov3VlrO = 0;
			VCRMov3VlrDspBco = 0;
			VCRMov3DtaV = DateTime.MinValue;
			VStatus = "";
			VCRMov3DtaP = DateTime.MinValue;
			VCRMov3Flag = "";
			CRRBBSts = "";
			VCRRBB1TBX = "";
			VCRMov2Obs = "";
			CRRBB1QTD = 0;
			CRRBB1DTV = DateTime.MinValue;
			VCRTipCod = 0;
			VDes_Erro_Grid = "";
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
