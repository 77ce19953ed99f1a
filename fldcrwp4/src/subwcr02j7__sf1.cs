/*
 * Holds twenty-two values of one grid row behind typed getters and setters, while every
 * grid-facing override leaves them alone: setColumn and both setField overloads have no cases,
 * compareTo returns 0, isEmpty returns true and getColumn returns an empty string. Values
 * therefore move in and out only through the typed accessors, and clear() is the one override that
 * touches the fields.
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
	public class subwcr02j7__sf1: GXSubfileElement
	{
		/// <summary>
		/// Fields start at their type defaults (0, DateTime.MinValue, or null for strings) until
		/// clear() or a setter runs.
		/// </summary>
		private short CMFilCod;
		private short CMEmpCod;
		private DateTime CRMovDta;
		private int CRMovSeq;
		private decimal CRMov2VlrV;
		private decimal CRMov2VlrP;
		/// <summary>
		/// The eight string fields are set to an empty string, not null, by clear().
		/// </summary>
		private string CRMov2TrcO;
		private string CRMov2DesC;
		private string CRMov2Vend;
		private short CRMov2NroP;
		private decimal CRMov2VlrO;
		private string CRMov2Flag;
		private decimal CRMov2VlrA;
		private decimal CRMov2PerD;
		private short CRMov2CCuC;
		private long CRMov2NroC;
		private string CRMov2SerN;
		/// <summary>
		/// CRMov2DtaN and CRMov2DtaC are reset to DateTime.MinValue by clear(), like CRMovDta.
		/// </summary>
		private DateTime CRMov2DtaN;
		private DateTime CRMov2DtaC;
		private string CRMov2Obs;
		private string CRMov2Obs1;
		private string CRMov2Obs2;
		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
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

		public decimal getCRMov2VlrV( )
		{
			return CRMov2VlrV;
		}

		public void setCRMov2VlrV( decimal value )
		{
			CRMov2VlrV = value;
		}

		public decimal getCRMov2VlrP( )
		{
			return CRMov2VlrP;
		}

		public void setCRMov2VlrP( decimal value )
		{
			CRMov2VlrP = value;
		}

		public string getCRMov2TrcO( )
		{
			return CRMov2TrcO;
		}

		public void setCRMov2TrcO( string value )
		{
			CRMov2TrcO = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public string getCRMov2Vend( )
		{
			return CRMov2Vend;
		}

		public void setCRMov2Vend( string value )
		{
			CRMov2Vend = value;
		}

		public short getCRMov2NroP( )
		{
			return CRMov2NroP;
		}

		public void setCRMov2NroP( short value )
		{
			CRMov2NroP = value;
		}

		public decimal getCRMov2VlrO( )
		{
			return CRMov2VlrO;
		}

		public void setCRMov2VlrO( decimal value )
		{
			CRMov2VlrO = value;
		}

		public string getCRMov2Flag( )
		{
			return CRMov2Flag;
		}

		public void setCRMov2Flag( string value )
		{
			CRMov2Flag = value;
		}

		public decimal getCRMov2VlrA( )
		{
			return CRMov2VlrA;
		}

		public void setCRMov2VlrA( decimal value )
		{
			CRMov2VlrA = value;
		}

		public decimal getCRMov2PerD( )
		{
			return CRMov2PerD;
		}

		public void setCRMov2PerD( decimal value )
		{
			CRMov2PerD = value;
		}

		public short getCRMov2CCuC( )
		{
			return CRMov2CCuC;
		}

		public void setCRMov2CCuC( short value )
		{
			CRMov2CCuC = value;
		}

		public long getCRMov2NroC( )
		{
			return CRMov2NroC;
		}

		public void setCRMov2NroC( long value )
		{
			CRMov2NroC = value;
		}

		public string getCRMov2SerN( )
		{
			return CRMov2SerN;
		}

		public void setCRMov2SerN( string value )
		{
			CRMov2SerN = value;
		}

		public DateTime getCRMov2DtaN( )
		{
			return CRMov2DtaN;
		}

		public void setCRMov2DtaN( DateTime value )
		{
			CRMov2DtaN = value;
		}

		public DateTime getCRMov2DtaC( )
		{
			return CRMov2DtaC;
		}

		public void setCRMov2DtaC( DateTime value )
		{
			CRMov2DtaC = value;
		}

		public string getCRMov2Obs( )
		{
			return CRMov2Obs;
		}

		public void setCRMov2Obs( string value )
		{
			CRMov2Obs = value;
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

		/// <summary>
		/// Resets strings to an empty string, numbers to 0 and dates to DateTime.MinValue; no other
		/// override reads these values.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CMEmpCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov2VlrV = 0;
			CRMov2VlrP = 0;
			CRMov2TrcO = "";
			CRMov2DesC = "";
			CRMov2Vend = "";
			CRMov2NroP = 0;
			CRMov2VlrO = 0;
			CRMov2Flag = "";
			CRMov2VlrA = 0;
			CRMov2PerD = 0;
			CRMov2CCuC = 0;
			CRMov2NroC = 0;
			CRMov2SerN = "";
			CRMov2DtaN = DateTime.MinValue;
			CRMov2DtaC = DateTime.MinValue;
			CRMov2Obs = "";
			CRMov2Obs1 = "";
			CRMov2Obs2 = "";
		}

		/// <summary>
		/// Every column index, in range or not, reaches the default and returns 0, so any two rows
		/// compare equal and a sort has no key to order them by.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				default:
					return 0;
			}
		}

		/// <summary>
		/// Reads no field: a row with CRMovSeq = 5 and a set CRMovDta still reports true.
		/// </summary>
		public override bool isEmpty( )
		{
			return true;
		}

		/// <summary>
		/// The switch has no cases, so the cell receives no value for any field_id.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
			}
		}

		/// <summary>
		/// Returns an empty string whatever field_id is.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// No cases: a value read from a cell is not stored in the row for any index.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
			}
		}

		/// <summary>
		/// No cases: nothing is copied from element, and element is never cast, so any
		/// GXSubfileElement is accepted.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
			}
		}
	}
}
