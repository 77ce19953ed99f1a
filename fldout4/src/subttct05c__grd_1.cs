/*
 * One line of the ttct05c grid, with revenue nature, account code and account description at
 * positions 0..2 for display, editing and sorting. Only the account code keeps a loaded copy
 * (ZCT05CodCtb), so isChanged reacts to a new account but not to a changed nature or description.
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
	/// One row of the lines grid of ttct05c (the accounting account of each revenue nature): columns CT05NatRec, CT05CodCtb, CT05DscCtb (0..2, as the panel's grid defines them).
	/// </summary>
	public class subttct05c__grd_1: GXSubfileElement
	{
		/// <summary>
		/// These strings start null until clear or a setter assigns them.
		/// </summary>
		private string CT05CodCtb;
		private string CT05DscCtb;
		private string ZCT05CodCtb;
		private short CT05NatRec;
		public string getCT05CodCtb( )
		{
			return CT05CodCtb;
		}

		public void setCT05CodCtb( string value )
		{
			CT05CodCtb = value;
		}

		public string getCT05DscCtb( )
		{
			return CT05DscCtb;
		}

		public void setCT05DscCtb( string value )
		{
			CT05DscCtb = value;
		}

		public string getZCT05CodCtb( )
		{
			return ZCT05CodCtb;
		}

		public void setZCT05CodCtb( string value )
		{
			ZCT05CodCtb = value;
		}

		public short getCT05NatRec( )
		{
			return CT05NatRec;
		}

		public void setCT05NatRec( short value )
		{
			CT05NatRec = value;
		}

		public override void clear( )
		{
			CT05CodCtb = "";
			CT05DscCtb = "";
			ZCT05CodCtb = "";
			CT05NatRec = 0;
		}

		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// The nature is compared by hand and returns exactly 1, -1 or 0; for example,
					// 2 against 2 gives 0.
					if ( getCT05NatRec() > ((subttct05c__grd_1)element).getCT05NatRec() ) return 1;
					if ( getCT05NatRec() < ((subttct05c__grd_1)element).getCT05NatRec() ) return - 1;
					return 0;
				case 1:
					return getCT05CodCtb().CompareTo(((subttct05c__grd_1)element).getCT05CodCtb());
				case 2:
					return getCT05DscCtb().CompareTo(((subttct05c__grd_1)element).getCT05DscCtb());
				default:
					return 0;
			}
		}

		/// <summary>Changed when the user touched the line, when it is new, or when a value differs from the line as loaded (Z).</summary>
		public override int isChanged( )
		{
			// Apart from the flags, only the account code is compared with its loaded value
			// through StringUtil.StrCmp. Example: "1.1.01" loaded and "1.1.02" typed gives 1.
			if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCT05CodCtb, CT05CodCtb) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			// Empty only when the nature is 0 and both strings are empty; ZCT05CodCtb is not
			// considered.
			return (getCT05NatRec() == 0) && (StringUtil.StrCmp(getCT05CodCtb(), "") == 0) && (StringUtil.StrCmp(getCT05DscCtb(), "") == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCT05NatRec());
					break;
				case 1:
					cell.setValue(getCT05CodCtb());
					break;
				case 2:
					cell.setValue(getCT05DscCtb());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for any field_id.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell at position i into the live field; ZCT05CodCtb stays as loaded, and
		/// positions beyond 2 are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCT05NatRec(value.getShortValue());
					break;
				case 1 :
					setCT05CodCtb(value.getStringValue());
					break;
				case 2 :
					setCT05DscCtb(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another line of this grid; ZCT05CodCtb is not copied.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCT05NatRec(((subttct05c__grd_1)element).getCT05NatRec());
					break;
				case 1 :
					setCT05CodCtb(((subttct05c__grd_1)element).getCT05CodCtb());
					break;
				case 2 :
					setCT05DscCtb(((subttct05c__grd_1)element).getCT05DscCtb());
					break;
			}
		}
	}
}
