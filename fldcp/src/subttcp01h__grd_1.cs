/*
 * Holds one grid row of twenty-three typed column values, Z-prefixed copies of columns 2..22, and
 * a TrnMode string. The grid addresses columns only by index 0..22. setColumn fills a cell, the
 * setField overloads read a component or copy from another row, and compareTo orders two rows by
 * one column, so an index must mean the same field in every switch. isChanged flags the row when
 * the inherited flags are set or a current value differs from its Z copy. isEmpty checks only that
 * every column still holds the default clear gives it.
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
	/// One row of ttcp01h (an entry's taxes, CPMovI, on the line grid): columns CPMovIOrg, CPMovICod, CPMovIVlr, CPMovIPer, CPMovIAux1, CPMovIAux2, CPMovIAux3, CPMovIBI1, CPMovIBI2, CPMovIBI3, CPMovIBI4, CPMovIBI5, CPMovICST, CPMovIPI1, CPMovIPI2, CPMovIPI3, CPMovIPI4, CPMovIPI5, CPMovIVI1, CPMovIVI2, CPMovIVI3, CPMovIVI4, CPMovIVI5 (0..22, as the panel's grid defines them).
	/// </summary>
	public class subttcp01h__grd_1: GXSubfileElement
	{
		/// <summary>
		/// CPMovIOrg and CPMovICod are columns 0 and 1 but have no Z copies, so isChanged never
		/// looks at them. Every other column, 2..22, is paired with a Z field.
		/// </summary>
		private string CPMovIOrg;
		private short CPMovICod;
		private decimal CPMovIVlr;
		private decimal CPMovIPer;
		private string CPMovIAux1;
		private string CPMovIAux2;
		private decimal CPMovIAux3;
		/// <summary>
		/// The BI, PI and VI fields come in groups of five at columns 7..11, 13..17 and 18..22,
		/// with CPMovICST between the first two groups at column 12.
		/// </summary>
		private decimal CPMovIBI1;
		private decimal CPMovIBI2;
		private decimal CPMovIBI3;
		private decimal CPMovIBI4;
		private decimal CPMovIBI5;
		private string CPMovICST;
		private decimal CPMovIPI1;
		private decimal CPMovIPI2;
		private decimal CPMovIPI3;
		private decimal CPMovIPI4;
		private decimal CPMovIPI5;
		private decimal CPMovIVI1;
		private decimal CPMovIVI2;
		private decimal CPMovIVI3;
		private decimal CPMovIVI4;
		private decimal CPMovIVI5;
		/// <summary>
		/// The Z copies are declared in a different order from the current fields (PI before BI),
		/// but isChanged pairs them by name, so the order has no effect. Loading a row must set
		/// each Z copy equal to its current value, or the row reports changed at once.
		/// </summary>
		private decimal ZCPMovIVlr;
		private string ZCPMovIAux1;
		private string ZCPMovIAux2;
		private decimal ZCPMovIAux3;
		private string ZCPMovICST;
		private decimal ZCPMovIPI1;
		private decimal ZCPMovIPI2;
		private decimal ZCPMovIPI3;
		private decimal ZCPMovIPI4;
		private decimal ZCPMovIPI5;
		private decimal ZCPMovIBI1;
		private decimal ZCPMovIBI2;
		private decimal ZCPMovIBI3;
		private decimal ZCPMovIBI4;
		private decimal ZCPMovIBI5;
		private decimal ZCPMovIVI1;
		private decimal ZCPMovIVI2;
		private decimal ZCPMovIVI3;
		private decimal ZCPMovIVI4;
		private decimal ZCPMovIVI5;
		private decimal ZCPMovIPer;
		/// <summary>
		/// TrnMode has a getter but no setter here. clear sets it to an empty string, and it takes
		/// no part in isChanged, isEmpty or the column switches.
		/// </summary>
		private string TrnMode;
		/// <summary>
		/// Column accessors are plain reads and writes with no validation. A setter does not mark
		/// the row modified, so a change reaches isChanged only through the field's Z copy.
		/// </summary>
		public string getCPMovIOrg( )
		{
			return CPMovIOrg;
		}

		public void setCPMovIOrg( string value )
		{
			CPMovIOrg = value;
		}

		public short getCPMovICod( )
		{
			return CPMovICod;
		}

		public void setCPMovICod( short value )
		{
			CPMovICod = value;
		}

		public decimal getCPMovIVlr( )
		{
			return CPMovIVlr;
		}

		public void setCPMovIVlr( decimal value )
		{
			CPMovIVlr = value;
		}

		public decimal getCPMovIPer( )
		{
			return CPMovIPer;
		}

		public void setCPMovIPer( decimal value )
		{
			CPMovIPer = value;
		}

		public string getCPMovIAux1( )
		{
			return CPMovIAux1;
		}

		public void setCPMovIAux1( string value )
		{
			CPMovIAux1 = value;
		}

		public string getCPMovIAux2( )
		{
			return CPMovIAux2;
		}

		public void setCPMovIAux2( string value )
		{
			CPMovIAux2 = value;
		}

		public decimal getCPMovIAux3( )
		{
			return CPMovIAux3;
		}

		public void setCPMovIAux3( decimal value )
		{
			CPMovIAux3 = value;
		}

		public decimal getCPMovIBI1( )
		{
			return CPMovIBI1;
		}

		public void setCPMovIBI1( decimal value )
		{
			CPMovIBI1 = value;
		}

		public decimal getCPMovIBI2( )
		{
			return CPMovIBI2;
		}

		public void setCPMovIBI2( decimal value )
		{
			CPMovIBI2 = value;
		}

		public decimal getCPMovIBI3( )
		{
			return CPMovIBI3;
		}

		public void setCPMovIBI3( decimal value )
		{
			CPMovIBI3 = value;
		}

		public decimal getCPMovIBI4( )
		{
			return CPMovIBI4;
		}

		public void setCPMovIBI4( decimal value )
		{
			CPMovIBI4 = value;
		}

		public decimal getCPMovIBI5( )
		{
			return CPMovIBI5;
		}

		public void setCPMovIBI5( decimal value )
		{
			CPMovIBI5 = value;
		}

		public string getCPMovICST( )
		{
			return CPMovICST;
		}

		public void setCPMovICST( string value )
		{
			CPMovICST = value;
		}

		public decimal getCPMovIPI1( )
		{
			return CPMovIPI1;
		}

		public void setCPMovIPI1( decimal value )
		{
			CPMovIPI1 = value;
		}

		public decimal getCPMovIPI2( )
		{
			return CPMovIPI2;
		}

		public void setCPMovIPI2( decimal value )
		{
			CPMovIPI2 = value;
		}

		public decimal getCPMovIPI3( )
		{
			return CPMovIPI3;
		}

		public void setCPMovIPI3( decimal value )
		{
			CPMovIPI3 = value;
		}

		public decimal getCPMovIPI4( )
		{
			return CPMovIPI4;
		}

		public void setCPMovIPI4( decimal value )
		{
			CPMovIPI4 = value;
		}

		public decimal getCPMovIPI5( )
		{
			return CPMovIPI5;
		}

		public void setCPMovIPI5( decimal value )
		{
			CPMovIPI5 = value;
		}

		public decimal getCPMovIVI1( )
		{
			return CPMovIVI1;
		}

		public void setCPMovIVI1( decimal value )
		{
			CPMovIVI1 = value;
		}

		public decimal getCPMovIVI2( )
		{
			return CPMovIVI2;
		}

		public void setCPMovIVI2( decimal value )
		{
			CPMovIVI2 = value;
		}

		public decimal getCPMovIVI3( )
		{
			return CPMovIVI3;
		}

		public void setCPMovIVI3( decimal value )
		{
			CPMovIVI3 = value;
		}

		public decimal getCPMovIVI4( )
		{
			return CPMovIVI4;
		}

		public void setCPMovIVI4( decimal value )
		{
			CPMovIVI4 = value;
		}

		public decimal getCPMovIVI5( )
		{
			return CPMovIVI5;
		}

		public void setCPMovIVI5( decimal value )
		{
			CPMovIVI5 = value;
		}

		/// <summary>
		/// Setting a Z copy to the current value, e.g. setZCPMovIPer(getCPMovIPer()), makes that
		/// pair count as unchanged in isChanged.
		/// </summary>
		public decimal getZCPMovIVlr( )
		{
			return ZCPMovIVlr;
		}

		public void setZCPMovIVlr( decimal value )
		{
			ZCPMovIVlr = value;
		}

		public string getZCPMovIAux1( )
		{
			return ZCPMovIAux1;
		}

		public void setZCPMovIAux1( string value )
		{
			ZCPMovIAux1 = value;
		}

		public string getZCPMovIAux2( )
		{
			return ZCPMovIAux2;
		}

		public void setZCPMovIAux2( string value )
		{
			ZCPMovIAux2 = value;
		}

		public decimal getZCPMovIAux3( )
		{
			return ZCPMovIAux3;
		}

		public void setZCPMovIAux3( decimal value )
		{
			ZCPMovIAux3 = value;
		}

		public string getZCPMovICST( )
		{
			return ZCPMovICST;
		}

		public void setZCPMovICST( string value )
		{
			ZCPMovICST = value;
		}

		public decimal getZCPMovIPI1( )
		{
			return ZCPMovIPI1;
		}

		public void setZCPMovIPI1( decimal value )
		{
			ZCPMovIPI1 = value;
		}

		public decimal getZCPMovIPI2( )
		{
			return ZCPMovIPI2;
		}

		public void setZCPMovIPI2( decimal value )
		{
			ZCPMovIPI2 = value;
		}

		public decimal getZCPMovIPI3( )
		{
			return ZCPMovIPI3;
		}

		public void setZCPMovIPI3( decimal value )
		{
			ZCPMovIPI3 = value;
		}

		public decimal getZCPMovIPI4( )
		{
			return ZCPMovIPI4;
		}

		public void setZCPMovIPI4( decimal value )
		{
			ZCPMovIPI4 = value;
		}

		public decimal getZCPMovIPI5( )
		{
			return ZCPMovIPI5;
		}

		public void setZCPMovIPI5( decimal value )
		{
			ZCPMovIPI5 = value;
		}

		public decimal getZCPMovIBI1( )
		{
			return ZCPMovIBI1;
		}

		public void setZCPMovIBI1( decimal value )
		{
			ZCPMovIBI1 = value;
		}

		public decimal getZCPMovIBI2( )
		{
			return ZCPMovIBI2;
		}

		public void setZCPMovIBI2( decimal value )
		{
			ZCPMovIBI2 = value;
		}

		public decimal getZCPMovIBI3( )
		{
			return ZCPMovIBI3;
		}

		public void setZCPMovIBI3( decimal value )
		{
			ZCPMovIBI3 = value;
		}

		public decimal getZCPMovIBI4( )
		{
			return ZCPMovIBI4;
		}

		public void setZCPMovIBI4( decimal value )
		{
			ZCPMovIBI4 = value;
		}

		public decimal getZCPMovIBI5( )
		{
			return ZCPMovIBI5;
		}

		public void setZCPMovIBI5( decimal value )
		{
			ZCPMovIBI5 = value;
		}

		public decimal getZCPMovIVI1( )
		{
			return ZCPMovIVI1;
		}

		public void setZCPMovIVI1( decimal value )
		{
			ZCPMovIVI1 = value;
		}

		public decimal getZCPMovIVI2( )
		{
			return ZCPMovIVI2;
		}

		public void setZCPMovIVI2( decimal value )
		{
			ZCPMovIVI2 = value;
		}

		public decimal getZCPMovIVI3( )
		{
			return ZCPMovIVI3;
		}

		public void setZCPMovIVI3( decimal value )
		{
			ZCPMovIVI3 = value;
		}

		public decimal getZCPMovIVI4( )
		{
			return ZCPMovIVI4;
		}

		public void setZCPMovIVI4( decimal value )
		{
			ZCPMovIVI4 = value;
		}

		public decimal getZCPMovIVI5( )
		{
			return ZCPMovIVI5;
		}

		public void setZCPMovIVI5( decimal value )
		{
			ZCPMovIVI5 = value;
		}

		public decimal getZCPMovIPer( )
		{
			return ZCPMovIPer;
		}

		public void setZCPMovIPer( decimal value )
		{
			ZCPMovIPer = value;
		}

		/// <summary>
		/// Returns TrnMode as held; after clear it is an empty string.
		/// </summary>
		public string getTrnMode( )
		{
			return TrnMode;
		}

		/// <summary>
		/// Resets every column, every Z copy and TrnMode to 0 or an empty string. Because both
		/// sides of each pair get equal defaults, a cleared row's isChanged result rests only on
		/// userModified and inserted. These are also exactly the values isEmpty tests for.
		/// </summary>
		public override void clear( )
		{
			CPMovIOrg = "";
			CPMovICod = 0;
			CPMovIVlr = 0;
			CPMovIPer = 0;
			CPMovIAux1 = "";
			CPMovIAux2 = "";
			CPMovIAux3 = 0;
			CPMovIBI1 = 0;
			CPMovIBI2 = 0;
			CPMovIBI3 = 0;
			CPMovIBI4 = 0;
			CPMovIBI5 = 0;
			CPMovICST = "";
			CPMovIPI1 = 0;
			CPMovIPI2 = 0;
			CPMovIPI3 = 0;
			CPMovIPI4 = 0;
			CPMovIPI5 = 0;
			CPMovIVI1 = 0;
			CPMovIVI2 = 0;
			CPMovIVI3 = 0;
			CPMovIVI4 = 0;
			CPMovIVI5 = 0;
			ZCPMovIVlr = 0;
			ZCPMovIAux1 = "";
			ZCPMovIAux2 = "";
			ZCPMovIAux3 = 0;
			ZCPMovICST = "";
			ZCPMovIPI1 = 0;
			ZCPMovIPI2 = 0;
			ZCPMovIPI3 = 0;
			ZCPMovIPI4 = 0;
			ZCPMovIPI5 = 0;
			ZCPMovIBI1 = 0;
			ZCPMovIBI2 = 0;
			ZCPMovIBI3 = 0;
			ZCPMovIBI4 = 0;
			ZCPMovIBI5 = 0;
			ZCPMovIVI1 = 0;
			ZCPMovIVI2 = 0;
			ZCPMovIVI3 = 0;
			ZCPMovIVI4 = 0;
			ZCPMovIVI5 = 0;
			ZCPMovIPer = 0;
			TrnMode = "";
		}

		/// <summary>
		/// Orders this row against element by one column for sorting, returning 1, -1 or 0. element
		/// must be a subttcp01h__grd_1 or the cast throws InvalidCastException. A column outside
		/// 0..22 yields 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// CPMovIOrg uses culture-sensitive string.CompareTo, so under English rules
					// "a" sorts before "B", unlike an ordinal comparison. This row's value must be
					// non-null or the call throws NullReferenceException.
					return getCPMovIOrg().CompareTo(((subttcp01h__grd_1)element).getCPMovIOrg());
				case 1:
					// Two explicit tests give exactly 1, -1 or 0 without subtraction; code 5
					// against code 12 gives -1.
					if ( getCPMovICod() > ((subttcp01h__grd_1)element).getCPMovICod() ) return 1;
					if ( getCPMovICod() < ((subttcp01h__grd_1)element).getCPMovICod() ) return - 1;
					return 0;
				case 2:
					// Decimals compare by value regardless of scale: a Vlr of 12.30 against 12.3
					// returns 0, while 12.31 against 12.3 returns 1.
					if ( getCPMovIVlr() > ((subttcp01h__grd_1)element).getCPMovIVlr() ) return 1;
					if ( getCPMovIVlr() < ((subttcp01h__grd_1)element).getCPMovIVlr() ) return - 1;
					return 0;
				case 3:
					if ( getCPMovIPer() > ((subttcp01h__grd_1)element).getCPMovIPer() ) return 1;
					if ( getCPMovIPer() < ((subttcp01h__grd_1)element).getCPMovIPer() ) return - 1;
					return 0;
				case 4:
					// Aux1, Aux2 and CST are compared as text, so "100" sorts before "20".
					return getCPMovIAux1().CompareTo(((subttcp01h__grd_1)element).getCPMovIAux1());
				case 5:
					return getCPMovIAux2().CompareTo(((subttcp01h__grd_1)element).getCPMovIAux2());
				case 6:
					if ( getCPMovIAux3() > ((subttcp01h__grd_1)element).getCPMovIAux3() ) return 1;
					if ( getCPMovIAux3() < ((subttcp01h__grd_1)element).getCPMovIAux3() ) return - 1;
					return 0;
				case 7:
					if ( getCPMovIBI1() > ((subttcp01h__grd_1)element).getCPMovIBI1() ) return 1;
					if ( getCPMovIBI1() < ((subttcp01h__grd_1)element).getCPMovIBI1() ) return - 1;
					return 0;
				case 8:
					if ( getCPMovIBI2() > ((subttcp01h__grd_1)element).getCPMovIBI2() ) return 1;
					if ( getCPMovIBI2() < ((subttcp01h__grd_1)element).getCPMovIBI2() ) return - 1;
					return 0;
				case 9:
					if ( getCPMovIBI3() > ((subttcp01h__grd_1)element).getCPMovIBI3() ) return 1;
					if ( getCPMovIBI3() < ((subttcp01h__grd_1)element).getCPMovIBI3() ) return - 1;
					return 0;
				case 10:
					if ( getCPMovIBI4() > ((subttcp01h__grd_1)element).getCPMovIBI4() ) return 1;
					if ( getCPMovIBI4() < ((subttcp01h__grd_1)element).getCPMovIBI4() ) return - 1;
					return 0;
				case 11:
					if ( getCPMovIBI5() > ((subttcp01h__grd_1)element).getCPMovIBI5() ) return 1;
					if ( getCPMovIBI5() < ((subttcp01h__grd_1)element).getCPMovIBI5() ) return - 1;
					return 0;
				case 12:
					return getCPMovICST().CompareTo(((subttcp01h__grd_1)element).getCPMovICST());
				case 13:
					if ( getCPMovIPI1() > ((subttcp01h__grd_1)element).getCPMovIPI1() ) return 1;
					if ( getCPMovIPI1() < ((subttcp01h__grd_1)element).getCPMovIPI1() ) return - 1;
					return 0;
				case 14:
					if ( getCPMovIPI2() > ((subttcp01h__grd_1)element).getCPMovIPI2() ) return 1;
					if ( getCPMovIPI2() < ((subttcp01h__grd_1)element).getCPMovIPI2() ) return - 1;
					return 0;
				case 15:
					if ( getCPMovIPI3() > ((subttcp01h__grd_1)element).getCPMovIPI3() ) return 1;
					if ( getCPMovIPI3() < ((subttcp01h__grd_1)element).getCPMovIPI3() ) return - 1;
					return 0;
				case 16:
					if ( getCPMovIPI4() > ((subttcp01h__grd_1)element).getCPMovIPI4() ) return 1;
					if ( getCPMovIPI4() < ((subttcp01h__grd_1)element).getCPMovIPI4() ) return - 1;
					return 0;
				case 17:
					if ( getCPMovIPI5() > ((subttcp01h__grd_1)element).getCPMovIPI5() ) return 1;
					if ( getCPMovIPI5() < ((subttcp01h__grd_1)element).getCPMovIPI5() ) return - 1;
					return 0;
				case 18:
					if ( getCPMovIVI1() > ((subttcp01h__grd_1)element).getCPMovIVI1() ) return 1;
					if ( getCPMovIVI1() < ((subttcp01h__grd_1)element).getCPMovIVI1() ) return - 1;
					return 0;
				case 19:
					if ( getCPMovIVI2() > ((subttcp01h__grd_1)element).getCPMovIVI2() ) return 1;
					if ( getCPMovIVI2() < ((subttcp01h__grd_1)element).getCPMovIVI2() ) return - 1;
					return 0;
				case 20:
					if ( getCPMovIVI3() > ((subttcp01h__grd_1)element).getCPMovIVI3() ) return 1;
					if ( getCPMovIVI3() < ((subttcp01h__grd_1)element).getCPMovIVI3() ) return - 1;
					return 0;
				case 21:
					if ( getCPMovIVI4() > ((subttcp01h__grd_1)element).getCPMovIVI4() ) return 1;
					if ( getCPMovIVI4() < ((subttcp01h__grd_1)element).getCPMovIVI4() ) return - 1;
					return 0;
				case 22:
					if ( getCPMovIVI5() > ((subttcp01h__grd_1)element).getCPMovIVI5() ) return 1;
					if ( getCPMovIVI5() < ((subttcp01h__grd_1)element).getCPMovIVI5() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns 1 if the row is flagged userModified or inserted, or if any of the twenty-one
		/// paired columns differs from its Z copy; otherwise it returns 0. Strings compare through
		/// StringUtil.StrCmp. Columns 0 and 1 are not checked, so changing only CPMovIOrg or
		/// CPMovICod while the flags are clear yields 0. Example: ZCPMovIPI2 2.5 against CPMovIPI2
		/// 2.50 is equal, but 2.5 against 3 gives 1.
		/// </summary>
		public override int isChanged( )
		{
			if ( userModified || inserted || ZCPMovIVlr != CPMovIVlr || GeneXus.Utils.StringUtil.StrCmp(ZCPMovIAux1, CPMovIAux1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMovIAux2, CPMovIAux2) != 0 || ZCPMovIAux3 != CPMovIAux3 || GeneXus.Utils.StringUtil.StrCmp(ZCPMovICST, CPMovICST) != 0 || ZCPMovIPI1 != CPMovIPI1 || ZCPMovIPI2 != CPMovIPI2 || ZCPMovIPI3 != CPMovIPI3 || ZCPMovIPI4 != CPMovIPI4 || ZCPMovIPI5 != CPMovIPI5 || ZCPMovIBI1 != CPMovIBI1 || ZCPMovIBI2 != CPMovIBI2 || ZCPMovIBI3 != CPMovIBI3 || ZCPMovIBI4 != CPMovIBI4 || ZCPMovIBI5 != CPMovIBI5 || ZCPMovIVI1 != CPMovIVI1 || ZCPMovIVI2 != CPMovIVI2 || ZCPMovIVI3 != CPMovIVI3 || ZCPMovIVI4 != CPMovIVI4 || ZCPMovIVI5 != CPMovIVI5 || ZCPMovIPer != CPMovIPer )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// True when all twenty-three columns hold clear's defaults: 0 for numbers and an empty
		/// string for text. Nothing else is consulted, neither the inherited flags, TrnMode nor the
		/// Z copies. So a row whose entered values are all zero or empty counts as blank.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getCPMovIOrg(), "") == 0) && (getCPMovICod() == 0) && (getCPMovIVlr() == 0) && (getCPMovIPer() == 0) && (StringUtil.StrCmp(getCPMovIAux1(), "") == 0) && (StringUtil.StrCmp(getCPMovIAux2(), "") == 0) && (getCPMovIAux3() == 0) && (getCPMovIBI1() == 0) && (getCPMovIBI2() == 0) && (getCPMovIBI3() == 0) && (getCPMovIBI4() == 0) && (getCPMovIBI5() == 0) && (StringUtil.StrCmp(getCPMovICST(), "") == 0) && (getCPMovIPI1() == 0) && (getCPMovIPI2() == 0) && (getCPMovIPI3() == 0) && (getCPMovIPI4() == 0) && (getCPMovIPI5() == 0) && (getCPMovIVI1() == 0) && (getCPMovIVI2() == 0) && (getCPMovIVI3() == 0) && (getCPMovIVI4() == 0) && (getCPMovIVI5() == 0);
		}

		/// <summary>
		/// Writes column field_id into cell with the setValue overload for its type (string, short
		/// or decimal). Ids outside 0..22 change nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMovIOrg());
					break;
				case 1:
					cell.setValue(getCPMovICod());
					break;
				case 2:
					cell.setValue(getCPMovIVlr());
					break;
				case 3:
					cell.setValue(getCPMovIPer());
					break;
				case 4:
					cell.setValue(getCPMovIAux1());
					break;
				case 5:
					cell.setValue(getCPMovIAux2());
					break;
				case 6:
					cell.setValue(getCPMovIAux3());
					break;
				case 7:
					cell.setValue(getCPMovIBI1());
					break;
				case 8:
					cell.setValue(getCPMovIBI2());
					break;
				case 9:
					cell.setValue(getCPMovIBI3());
					break;
				case 10:
					cell.setValue(getCPMovIBI4());
					break;
				case 11:
					cell.setValue(getCPMovIBI5());
					break;
				case 12:
					cell.setValue(getCPMovICST());
					break;
				case 13:
					cell.setValue(getCPMovIPI1());
					break;
				case 14:
					cell.setValue(getCPMovIPI2());
					break;
				case 15:
					cell.setValue(getCPMovIPI3());
					break;
				case 16:
					cell.setValue(getCPMovIPI4());
					break;
				case 17:
					cell.setValue(getCPMovIPI5());
					break;
				case 18:
					cell.setValue(getCPMovIVI1());
					break;
				case 19:
					cell.setValue(getCPMovIVI2());
					break;
				case 20:
					cell.setValue(getCPMovIVI3());
					break;
				case 21:
					cell.setValue(getCPMovIVI4());
					break;
				case 22:
					cell.setValue(getCPMovIVI5());
					break;
			}
		}

		/// <summary>
		/// Gives an empty string for every field_id, whatever the column holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Stores a component's value into column i with the typed read that matches the field:
		/// getStringValue for Org, Aux1, Aux2 and CST, getShortValue for Cod, and getDecimalValue
		/// for the rest. An unknown index is ignored. Only the current field changes, so for
		/// columns 2..22 a differing value makes isChanged return 1.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMovIOrg(value.getStringValue());
					break;
				case 1 :
					setCPMovICod(value.getShortValue());
					break;
				case 2 :
					setCPMovIVlr(value.getDecimalValue());
					break;
				case 3 :
					setCPMovIPer(value.getDecimalValue());
					break;
				case 4 :
					setCPMovIAux1(value.getStringValue());
					break;
				case 5 :
					setCPMovIAux2(value.getStringValue());
					break;
				case 6 :
					setCPMovIAux3(value.getDecimalValue());
					break;
				case 7 :
					setCPMovIBI1(value.getDecimalValue());
					break;
				case 8 :
					setCPMovIBI2(value.getDecimalValue());
					break;
				case 9 :
					setCPMovIBI3(value.getDecimalValue());
					break;
				case 10 :
					setCPMovIBI4(value.getDecimalValue());
					break;
				case 11 :
					setCPMovIBI5(value.getDecimalValue());
					break;
				case 12 :
					setCPMovICST(value.getStringValue());
					break;
				case 13 :
					setCPMovIPI1(value.getDecimalValue());
					break;
				case 14 :
					setCPMovIPI2(value.getDecimalValue());
					break;
				case 15 :
					setCPMovIPI3(value.getDecimalValue());
					break;
				case 16 :
					setCPMovIPI4(value.getDecimalValue());
					break;
				case 17 :
					setCPMovIPI5(value.getDecimalValue());
					break;
				case 18 :
					setCPMovIVI1(value.getDecimalValue());
					break;
				case 19 :
					setCPMovIVI2(value.getDecimalValue());
					break;
				case 20 :
					setCPMovIVI3(value.getDecimalValue());
					break;
				case 21 :
					setCPMovIVI4(value.getDecimalValue());
					break;
				case 22 :
					setCPMovIVI5(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from another row of the same type; any other element type fails the
		/// cast, and an unknown index does nothing. Z copies and TrnMode are not copied, so
		/// isChanged on this row then compares the new value against this row's own Z copy.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMovIOrg(((subttcp01h__grd_1)element).getCPMovIOrg());
					break;
				case 1 :
					setCPMovICod(((subttcp01h__grd_1)element).getCPMovICod());
					break;
				case 2 :
					setCPMovIVlr(((subttcp01h__grd_1)element).getCPMovIVlr());
					break;
				case 3 :
					setCPMovIPer(((subttcp01h__grd_1)element).getCPMovIPer());
					break;
				case 4 :
					setCPMovIAux1(((subttcp01h__grd_1)element).getCPMovIAux1());
					break;
				case 5 :
					setCPMovIAux2(((subttcp01h__grd_1)element).getCPMovIAux2());
					break;
				case 6 :
					setCPMovIAux3(((subttcp01h__grd_1)element).getCPMovIAux3());
					break;
				case 7 :
					setCPMovIBI1(((subttcp01h__grd_1)element).getCPMovIBI1());
					break;
				case 8 :
					setCPMovIBI2(((subttcp01h__grd_1)element).getCPMovIBI2());
					break;
				case 9 :
					setCPMovIBI3(((subttcp01h__grd_1)element).getCPMovIBI3());
					break;
				case 10 :
					setCPMovIBI4(((subttcp01h__grd_1)element).getCPMovIBI4());
					break;
				case 11 :
					setCPMovIBI5(((subttcp01h__grd_1)element).getCPMovIBI5());
					break;
				case 12 :
					setCPMovICST(((subttcp01h__grd_1)element).getCPMovICST());
					break;
				case 13 :
					setCPMovIPI1(((subttcp01h__grd_1)element).getCPMovIPI1());
					break;
				case 14 :
					setCPMovIPI2(((subttcp01h__grd_1)element).getCPMovIPI2());
					break;
				case 15 :
					setCPMovIPI3(((subttcp01h__grd_1)element).getCPMovIPI3());
					break;
				case 16 :
					setCPMovIPI4(((subttcp01h__grd_1)element).getCPMovIPI4());
					break;
				case 17 :
					setCPMovIPI5(((subttcp01h__grd_1)element).getCPMovIPI5());
					break;
				case 18 :
					setCPMovIVI1(((subttcp01h__grd_1)element).getCPMovIVI1());
					break;
				case 19 :
					setCPMovIVI2(((subttcp01h__grd_1)element).getCPMovIVI2());
					break;
				case 20 :
					setCPMovIVI3(((subttcp01h__grd_1)element).getCPMovIVI3());
					break;
				case 21 :
					setCPMovIVI4(((subttcp01h__grd_1)element).getCPMovIVI4());
					break;
				case 22 :
					setCPMovIVI5(((subttcp01h__grd_1)element).getCPMovIVI5());
					break;
			}
		}
	}
}
