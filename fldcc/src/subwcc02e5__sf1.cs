/*
 * Holds one grid row of five values and maps them to columns 0 to 4, using the same index in
 * compareTo, setColumn and both setField overloads. Values enter from cells or other rows through
 * setField and leave through setColumn, and clear sets the blank state that isEmpty checks.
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
	/// One row of the bank accounts with their balance on a date: columns VSel, CMFilCod, CCBcoCod, CCBcoDes, VCCMovsal (0..4, as the panel's grid defines them).
	/// </summary>
	public class subwcc02e5__sf1: GXSubfileElement
	{
		/// <summary>
		/// Strings start as null until clear or a setter runs, and compareTo calls CompareTo on
		/// them directly.
		/// </summary>
		private string VSel;
		private short CMFilCod;
		private short CCBcoCod;
		private string CCBcoDes;
		private decimal VCCMovsal;
		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public short getCCBcoCod( )
		{
			return CCBcoCod;
		}

		public void setCCBcoCod( short value )
		{
			CCBcoCod = value;
		}

		public string getCCBcoDes( )
		{
			return CCBcoDes;
		}

		public void setCCBcoDes( string value )
		{
			CCBcoDes = value;
		}

		public decimal getVCCMovsal( )
		{
			return VCCMovsal;
		}

		public void setVCCMovsal( decimal value )
		{
			VCCMovsal = value;
		}

		/// <summary>
		/// Keep this in step with isEmpty, since each value set here is what isEmpty tests for.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			CMFilCod = 0;
			CCBcoCod = 0;
			CCBcoDes = "";
			VCCMovsal = 0;
		}

		/// <summary>
		/// The other element is cast to this class, so a row of another subfile class throws
		/// InvalidCastException. Text columns use culture-sensitive String.CompareTo. Numbers
		/// return exactly 1, -1 or 0; for example, VCCMovsal -20 against 5 gives -1. An unknown
		/// index gives 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getVSel().CompareTo(((subwcc02e5__sf1)element).getVSel());
				case 1:
					if ( getCMFilCod() > ((subwcc02e5__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcc02e5__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 2:
					if ( getCCBcoCod() > ((subwcc02e5__sf1)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subwcc02e5__sf1)element).getCCBcoCod() ) return - 1;
					return 0;
				case 3:
					return getCCBcoDes().CompareTo(((subwcc02e5__sf1)element).getCCBcoDes());
				case 4:
					if ( getVCCMovsal() > ((subwcc02e5__sf1)element).getVCCMovsal() ) return 1;
					if ( getVCCMovsal() < ((subwcc02e5__sf1)element).getVCCMovsal() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all five fields are blank; a row with a negative VCCMovsal is not empty,
		/// because only exact zero counts.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (getCMFilCod() == 0) && (getCCBcoCod() == 0) && (StringUtil.StrCmp(getCCBcoDes(), "") == 0) && (getVCCMovsal() == 0);
		}

		/// <summary>
		/// Indexes outside 0..4 leave the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getCMFilCod());
					break;
				case 2:
					cell.setValue(getCCBcoCod());
					break;
				case 3:
					cell.setValue(getCCBcoDes());
					break;
				case 4:
					cell.setValue(getVCCMovsal());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Uses getShortValue for columns 1 and 2 and getDecimalValue for column 4; unknown indexes
		/// are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSel(value.getStringValue());
					break;
				case 1 :
					setCMFilCod(value.getShortValue());
					break;
				case 2 :
					setCCBcoCod(value.getShortValue());
					break;
				case 3 :
					setCCBcoDes(value.getStringValue());
					break;
				case 4 :
					setVCCMovsal(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class; the cast fails with
		/// InvalidCastException for other types.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcc02e5__sf1)element).getVSel());
					break;
				case 1 :
					setCMFilCod(((subwcc02e5__sf1)element).getCMFilCod());
					break;
				case 2 :
					setCCBcoCod(((subwcc02e5__sf1)element).getCCBcoCod());
					break;
				case 3 :
					setCCBcoDes(((subwcc02e5__sf1)element).getCCBcoDes());
					break;
				case 4 :
					setVCCMovsal(((subwcc02e5__sf1)element).getVCCMovsal());
					break;
			}
		}
	}
}
