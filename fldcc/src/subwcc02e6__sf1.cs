/*
 * Holds one grid row of five values and maps them to columns 0 to 4 through the same index in
 * compareTo, setColumn and both setField overloads, while clear and isEmpty agree on the blank
 * state. Here CCBcoDes is column 1 and CCBcoCod is column 2, so these indexes belong to this class
 * alone and differ from the other row classes that hold the same fields.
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
	/// One row of the bank accounts: columns VSel, CCBcoDes, CCBcoCod, CMFilCod, CCBcoFlxCx (0..4, as the panel's grid defines them).
	/// </summary>
	public class subwcc02e6__sf1: GXSubfileElement
	{
		/// <summary>
		/// Strings start as null until clear or a setter runs, and compareTo calls CompareTo on
		/// them, so a row must be cleared or filled before it is compared.
		/// </summary>
		private string VSel;
		private string CCBcoDes;
		private short CCBcoCod;
		private short CMFilCod;
		private string CCBcoFlxCx;
		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public string getCCBcoDes( )
		{
			return CCBcoDes;
		}

		public void setCCBcoDes( string value )
		{
			CCBcoDes = value;
		}

		public short getCCBcoCod( )
		{
			return CCBcoCod;
		}

		public void setCCBcoCod( short value )
		{
			CCBcoCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public string getCCBcoFlxCx( )
		{
			return CCBcoFlxCx;
		}

		public void setCCBcoFlxCx( string value )
		{
			CCBcoFlxCx = value;
		}

		/// <summary>
		/// Sets exactly the blank values that isEmpty checks for.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			CCBcoDes = "";
			CCBcoCod = 0;
			CMFilCod = 0;
			CCBcoFlxCx = "";
		}

		/// <summary>
		/// Casts the other element to this class, so a different row type throws
		/// InvalidCastException. Strings use culture-sensitive CompareTo, the two shorts return
		/// exactly 1, -1 or 0, and an unknown column returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getVSel().CompareTo(((subwcc02e6__sf1)element).getVSel());
				case 1:
					return getCCBcoDes().CompareTo(((subwcc02e6__sf1)element).getCCBcoDes());
				case 2:
					if ( getCCBcoCod() > ((subwcc02e6__sf1)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subwcc02e6__sf1)element).getCCBcoCod() ) return - 1;
					return 0;
				case 3:
					if ( getCMFilCod() > ((subwcc02e6__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcc02e6__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 4:
					return getCCBcoFlxCx().CompareTo(((subwcc02e6__sf1)element).getCCBcoFlxCx());
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all three strings compare equal to "" under StringUtil.StrCmp and both
		/// codes are 0; for example, CMFilCod 1 alone makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (StringUtil.StrCmp(getCCBcoDes(), "") == 0) && (getCCBcoCod() == 0) && (getCMFilCod() == 0) && (StringUtil.StrCmp(getCCBcoFlxCx(), "") == 0);
		}

		/// <summary>
		/// Indexes outside 0..4 do nothing.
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
					cell.setValue(getCCBcoDes());
					break;
				case 2:
					cell.setValue(getCCBcoCod());
					break;
				case 3:
					cell.setValue(getCMFilCod());
					break;
				case 4:
					cell.setValue(getCCBcoFlxCx());
					break;
			}
		}

		/// <summary>
		/// Always returns "".
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Columns 2 and 3 are read with getShortValue and the rest as strings; other indexes are
		/// ignored.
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
					setCCBcoDes(value.getStringValue());
					break;
				case 2 :
					setCCBcoCod(value.getShortValue());
					break;
				case 3 :
					setCMFilCod(value.getShortValue());
					break;
				case 4 :
					setCCBcoFlxCx(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class and leaves the other fields as they
		/// are.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcc02e6__sf1)element).getVSel());
					break;
				case 1 :
					setCCBcoDes(((subwcc02e6__sf1)element).getCCBcoDes());
					break;
				case 2 :
					setCCBcoCod(((subwcc02e6__sf1)element).getCCBcoCod());
					break;
				case 3 :
					setCMFilCod(((subwcc02e6__sf1)element).getCMFilCod());
					break;
				case 4 :
					setCCBcoFlxCx(((subwcc02e6__sf1)element).getCCBcoFlxCx());
					break;
			}
		}
	}
}
