/*
 * Keeps one four-column grid row, made of three strings and a long code, and lets the grid base
 * type read, write, copy, compare and blank-test it by column index. clear writes exactly the
 * blanks that isEmpty looks for, so a cleared row always counts as empty.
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
	/// One row of the panel wcp02i3 (products received on a date): columns VSel, CEProDes, CEProPVU1, CEProCod (0..3, as the panel's grid defines them).
	/// </summary>
	public class subwcp02i3__sf1: GXSubfileElement
	{
		private string VSel;
		private string CEProDes;
		private string CEProPVU1;
		private long CEProCod;
		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public string getCEProDes( )
		{
			return CEProDes;
		}

		public void setCEProDes( string value )
		{
			CEProDes = value;
		}

		public string getCEProPVU1( )
		{
			return CEProPVU1;
		}

		public void setCEProPVU1( string value )
		{
			CEProPVU1 = value;
		}

		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public override void clear( )
		{
			VSel = "";
			CEProDes = "";
			CEProPVU1 = "";
			CEProCod = 0;
		}

		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// String.CompareTo is culture-sensitive and throws NullReferenceException when
					// this row's string is null, which every string field is until clear or a
					// setter first writes it.
					return getVSel().CompareTo(((subwcp02i3__sf1)element).getVSel());
				case 1:
					return getCEProDes().CompareTo(((subwcp02i3__sf1)element).getCEProDes());
				case 2:
					return getCEProPVU1().CompareTo(((subwcp02i3__sf1)element).getCEProPVU1());
				case 3:
					// Codes compare numerically and give only -1, 0 or 1. For example, code 7
					// against 12 fails the first test, passes the second and returns -1.
					if ( getCEProCod() > ((subwcp02i3__sf1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwcp02i3__sf1)element).getCEProCod() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (StringUtil.StrCmp(getCEProDes(), "") == 0) && (StringUtil.StrCmp(getCEProPVU1(), "") == 0) && (getCEProCod() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getCEProDes());
					break;
				case 2:
					cell.setValue(getCEProPVU1());
					break;
				case 3:
					cell.setValue(getCEProCod());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index, because this row keeps no display text apart
		/// from the values that setColumn pushes into cells.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSel(value.getStringValue());
					break;
				case 1 :
					setCEProDes(value.getStringValue());
					break;
				case 2 :
					setCEProPVU1(value.getStringValue());
					break;
				case 3 :
					// Each case uses the getter that matches its field's type, here getLongValue
					// for the code. The element overload below casts element to this type and
					// throws InvalidCastException for any other row type.
					setCEProCod(value.getLongValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcp02i3__sf1)element).getVSel());
					break;
				case 1 :
					setCEProDes(((subwcp02i3__sf1)element).getCEProDes());
					break;
				case 2 :
					setCEProPVU1(((subwcp02i3__sf1)element).getCEProPVU1());
					break;
				case 3 :
					setCEProCod(((subwcp02i3__sf1)element).getCEProCod());
					break;
			}
		}
	}
}
