/*
 * Holds one row of the card grid and answers the grid's per-column calls. setColumn pushes a value
 * into a cell, setField pulls one back from a cell or another row, and compareTo orders two rows
 * by one column, all using the 0 to 3 numbering. isChanged compares Z copies with current values,
 * and isEmpty treats a row as blank only when its four columns hold cleared defaults.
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
	/// One row of ttcp06a (a branch's cards, CPCCr): columns CPCCrCod, CPCCrDes, CPCCrBcoDe, CPCCrTip (0..3, as the panel's grid defines them).
	/// </summary>
	public class subttcp06a__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// These four fields are the only ones setColumn, both setField overloads, compareTo and
		/// isEmpty reach.
		/// </summary>
		private int CPCCrCod;
		private string CPCCrDes;
		private short CPCCrBcoDe;
		private string CPCCrTip;
		/// <summary>
		/// No column index reaches these, so they change only through their setters or clear, yet
		/// their Z copies make them count in isChanged.
		/// </summary>
		private DateTime CPCCrCDta;
		private string CPCCrCHor;
		private string CPCCrCPrg;
		private string CPCCrCUsu;
		/// <summary>
		/// CPCCrCod has no Z copy, so a change to it alone shows only through the inherited
		/// userModified or inserted flags.
		/// </summary>
		private DateTime ZCPCCrCDta;
		private string ZCPCCrCHor;
		private string ZCPCCrCPrg;
		private string ZCPCCrCUsu;
		private string ZCPCCrDes;
		private short ZCPCCrBcoDe;
		private string ZCPCCrTip;
		public int getCPCCrCod( )
		{
			return CPCCrCod;
		}

		public void setCPCCrCod( int value )
		{
			CPCCrCod = value;
		}

		public string getCPCCrDes( )
		{
			return CPCCrDes;
		}

		public void setCPCCrDes( string value )
		{
			CPCCrDes = value;
		}

		public short getCPCCrBcoDe( )
		{
			return CPCCrBcoDe;
		}

		public void setCPCCrBcoDe( short value )
		{
			CPCCrBcoDe = value;
		}

		public string getCPCCrTip( )
		{
			return CPCCrTip;
		}

		public void setCPCCrTip( string value )
		{
			CPCCrTip = value;
		}

		public DateTime getCPCCrCDta( )
		{
			return CPCCrCDta;
		}

		public void setCPCCrCDta( DateTime value )
		{
			CPCCrCDta = value;
		}

		public string getCPCCrCHor( )
		{
			return CPCCrCHor;
		}

		public void setCPCCrCHor( string value )
		{
			CPCCrCHor = value;
		}

		public string getCPCCrCPrg( )
		{
			return CPCCrCPrg;
		}

		public void setCPCCrCPrg( string value )
		{
			CPCCrCPrg = value;
		}

		public string getCPCCrCUsu( )
		{
			return CPCCrCUsu;
		}

		public void setCPCCrCUsu( string value )
		{
			CPCCrCUsu = value;
		}

		/// <summary>
		/// No Z copy changes except through these setters and clear, so each holds whatever a
		/// caller last stored.
		/// </summary>
		public DateTime getZCPCCrCDta( )
		{
			return ZCPCCrCDta;
		}

		public void setZCPCCrCDta( DateTime value )
		{
			ZCPCCrCDta = value;
		}

		public string getZCPCCrCHor( )
		{
			return ZCPCCrCHor;
		}

		public void setZCPCCrCHor( string value )
		{
			ZCPCCrCHor = value;
		}

		public string getZCPCCrCPrg( )
		{
			return ZCPCCrCPrg;
		}

		public void setZCPCCrCPrg( string value )
		{
			ZCPCCrCPrg = value;
		}

		public string getZCPCCrCUsu( )
		{
			return ZCPCCrCUsu;
		}

		public void setZCPCCrCUsu( string value )
		{
			ZCPCCrCUsu = value;
		}

		public string getZCPCCrDes( )
		{
			return ZCPCCrDes;
		}

		public void setZCPCCrDes( string value )
		{
			ZCPCCrDes = value;
		}

		public short getZCPCCrBcoDe( )
		{
			return ZCPCCrBcoDe;
		}

		public void setZCPCCrBcoDe( short value )
		{
			ZCPCCrBcoDe = value;
		}

		public string getZCPCCrTip( )
		{
			return ZCPCCrTip;
		}

		public void setZCPCCrTip( string value )
		{
			ZCPCCrTip = value;
		}

		/// <summary>
		/// Current and Z fields get the same defaults, so right after clear every Z test in
		/// isChanged is equal and only the inherited flags decide.
		/// </summary>
		public override void clear( )
		{
			CPCCrCod = 0;
			CPCCrDes = "";
			CPCCrBcoDe = 0;
			CPCCrTip = "";
			CPCCrCDta = DateTime.MinValue;
			CPCCrCHor = "";
			CPCCrCPrg = "";
			CPCCrCUsu = "";
			ZCPCCrCDta = DateTime.MinValue;
			ZCPCCrCHor = "";
			ZCPCCrCPrg = "";
			ZCPCCrCUsu = "";
			ZCPCCrDes = "";
			ZCPCCrBcoDe = 0;
			ZCPCCrTip = "";
		}

		/// <summary>
		/// Numeric columns 0 and 2 use explicit greater/less tests, while text columns 1 and 3 use
		/// String.CompareTo, which orders by the current culture. element must be this row type or
		/// the cast throws InvalidCastException, and any other column yields 0. Example: CPCCrBcoDe
		/// 3 against 7 on column 2 returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPCCrCod() > ((subttcp06a__gridelement1)element).getCPCCrCod() ) return 1;
					if ( getCPCCrCod() < ((subttcp06a__gridelement1)element).getCPCCrCod() ) return - 1;
					return 0;
				case 1:
					return getCPCCrDes().CompareTo(((subttcp06a__gridelement1)element).getCPCCrDes());
				case 2:
					if ( getCPCCrBcoDe() > ((subttcp06a__gridelement1)element).getCPCCrBcoDe() ) return 1;
					if ( getCPCCrBcoDe() < ((subttcp06a__gridelement1)element).getCPCCrBcoDe() ) return - 1;
					return 0;
				case 3:
					return getCPCCrTip().CompareTo(((subttcp06a__gridelement1)element).getCPCCrTip());
				default:
					return 0;
			}
		}

		/// <summary>
		/// Example: with ZCPCCrDes and CPCCrDes both "A", this returns 0 unless a flag is set;
		/// after setField stores "B" in column 1, the StrCmp test makes it 1.
		/// </summary>
		public override int isChanged( )
		{
			if ( userModified || inserted || ZCPCCrCDta != CPCCrCDta || GeneXus.Utils.StringUtil.StrCmp(ZCPCCrCHor, CPCCrCHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPCCrCPrg, CPCCrCPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPCCrCUsu, CPCCrCUsu) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPCCrDes, CPCCrDes) != 0 || ZCPCCrBcoDe != CPCCrBcoDe || GeneXus.Utils.StringUtil.StrCmp(ZCPCCrTip, CPCCrTip) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// The CPCCrC fields and Z copies are not checked. Example: after clear, setting CPCCrTip
		/// to "A" makes the row non-empty whatever insertedNotUserModified() returns.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCPCCrCod() == 0) && (StringUtil.StrCmp(getCPCCrDes(), "") == 0) && (getCPCCrBcoDe() == 0) && (StringUtil.StrCmp(getCPCCrTip(), "") == 0)) && insertedNotUserModified();
		}

		/// <summary>
		/// Unknown field_id values leave cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPCCrCod());
					break;
				case 1:
					cell.setValue(getCPCCrDes());
					break;
				case 2:
					cell.setValue(getCPCCrBcoDe());
					break;
				case 3:
					cell.setValue(getCPCCrTip());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field_id, whatever the row holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads an int for column 0, a short for 2 and a string for 1 and 3. The Z copy is left
		/// alone, so a new value in columns 1 to 3 makes isChanged return 1, and an unknown i does
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPCCrCod(value.getIntValue());
					break;
				case 1 :
					setCPCCrDes(value.getStringValue());
					break;
				case 2 :
					setCPCCrBcoDe(value.getShortValue());
					break;
				case 3 :
					setCPCCrTip(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from another row, with the same cast rule as compareTo and no effect for
		/// an unknown i.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPCCrCod(((subttcp06a__gridelement1)element).getCPCCrCod());
					break;
				case 1 :
					setCPCCrDes(((subttcp06a__gridelement1)element).getCPCCrDes());
					break;
				case 2 :
					setCPCCrBcoDe(((subttcp06a__gridelement1)element).getCPCCrBcoDe());
					break;
				case 3 :
					setCPCCrTip(((subttcp06a__gridelement1)element).getCPCCrTip());
					break;
			}
		}
	}
}
