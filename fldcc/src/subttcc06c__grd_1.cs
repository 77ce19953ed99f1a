/*
 * Holds one grid line of movement-type totals: four grid columns as typed fields, an amount and
 * stamps outside the grid, and Z copies of most of them. The grid reads columns through setColumn,
 * writes them back through setField, orders lines through compareTo and asks isEmpty and isChanged
 * whether the line holds data or differs from what was loaded; all of these must agree on the
 * numbering 0..3. The methods reach the fields through the accessors, and clear resets every
 * field, live and Z.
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
	/// One row of the movement-type totals of a bank account's month: columns CCTMMCod, CCTMMDes, CCTMMTmvCo, CCTMMDebCr (0..3, as the panel's grid defines them).
	/// </summary>
	public class subttcc06c__grd_1: GXSubfileElement
	{
		private long CCTMMCod;
		private string CCTMMDes;
		private short CCTMMTmvCo;
		private string CCTMMDebCr;
		/// <summary>
		/// CCTMMTST, CCTMMPRG, CCTMMUSU and CCTMMVlr are not grid columns; only the accessors and
		/// clear reach them.
		/// </summary>
		private DateTime CCTMMTST;
		private string CCTMMPRG;
		private string CCTMMUSU;
		private decimal CCTMMVlr;
		/// <summary>
		/// Z copies as loaded; isChanged compares only ZCCTMMDes, ZCCTMMVlr, ZCCTMMTmvCo and
		/// ZCCTMMDebCr, so the three stamp copies play no part there, and CCTMMCod has no copy.
		/// </summary>
		private DateTime ZCCTMMTST;
		private string ZCCTMMPRG;
		private string ZCCTMMUSU;
		private string ZCCTMMDes;
		private decimal ZCCTMMVlr;
		private short ZCCTMMTmvCo;
		private string ZCCTMMDebCr;
		public long getCCTMMCod( )
		{
			return CCTMMCod;
		}

		public void setCCTMMCod( long value )
		{
			CCTMMCod = value;
		}

		public string getCCTMMDes( )
		{
			return CCTMMDes;
		}

		public void setCCTMMDes( string value )
		{
			CCTMMDes = value;
		}

		public short getCCTMMTmvCo( )
		{
			return CCTMMTmvCo;
		}

		public void setCCTMMTmvCo( short value )
		{
			CCTMMTmvCo = value;
		}

		public string getCCTMMDebCr( )
		{
			return CCTMMDebCr;
		}

		public void setCCTMMDebCr( string value )
		{
			CCTMMDebCr = value;
		}

		public DateTime getCCTMMTST( )
		{
			return CCTMMTST;
		}

		public void setCCTMMTST( DateTime value )
		{
			CCTMMTST = value;
		}

		public string getCCTMMPRG( )
		{
			return CCTMMPRG;
		}

		public void setCCTMMPRG( string value )
		{
			CCTMMPRG = value;
		}

		public string getCCTMMUSU( )
		{
			return CCTMMUSU;
		}

		public void setCCTMMUSU( string value )
		{
			CCTMMUSU = value;
		}

		public decimal getCCTMMVlr( )
		{
			return CCTMMVlr;
		}

		public void setCCTMMVlr( decimal value )
		{
			CCTMMVlr = value;
		}

		public DateTime getZCCTMMTST( )
		{
			return ZCCTMMTST;
		}

		public void setZCCTMMTST( DateTime value )
		{
			ZCCTMMTST = value;
		}

		public string getZCCTMMPRG( )
		{
			return ZCCTMMPRG;
		}

		public void setZCCTMMPRG( string value )
		{
			ZCCTMMPRG = value;
		}

		public string getZCCTMMUSU( )
		{
			return ZCCTMMUSU;
		}

		public void setZCCTMMUSU( string value )
		{
			ZCCTMMUSU = value;
		}

		public string getZCCTMMDes( )
		{
			return ZCCTMMDes;
		}

		public void setZCCTMMDes( string value )
		{
			ZCCTMMDes = value;
		}

		public decimal getZCCTMMVlr( )
		{
			return ZCCTMMVlr;
		}

		public void setZCCTMMVlr( decimal value )
		{
			ZCCTMMVlr = value;
		}

		public short getZCCTMMTmvCo( )
		{
			return ZCCTMMTmvCo;
		}

		public void setZCCTMMTmvCo( short value )
		{
			ZCCTMMTmvCo = value;
		}

		public string getZCCTMMDebCr( )
		{
			return ZCCTMMDebCr;
		}

		public void setZCCTMMDebCr( string value )
		{
			ZCCTMMDebCr = value;
		}

		/// <summary>
		/// Resets to 0, the empty string or DateTime.MinValue; afterwards isEmpty is true and every
		/// compared pair matches.
		/// </summary>
		public override void clear( )
		{
			CCTMMCod = 0;
			CCTMMDes = "";
			CCTMMTmvCo = 0;
			CCTMMDebCr = "";
			CCTMMTST = DateTime.MinValue;
			CCTMMPRG = "";
			CCTMMUSU = "";
			CCTMMVlr = 0;
			ZCCTMMTST = DateTime.MinValue;
			ZCCTMMPRG = "";
			ZCCTMMUSU = "";
			ZCCTMMDes = "";
			ZCCTMMVlr = 0;
			ZCCTMMTmvCo = 0;
			ZCCTMMDebCr = "";
		}

		/// <summary>
		/// Each case casts the other line itself, so an unknown column returns 0 even for a line of
		/// another type, while columns 0..3 throw InvalidCastException for one. Numbers give
		/// exactly 1, -1 or 0, e.g. CCTMMTmvCo 7 against 3 gives 1; strings use String.CompareTo,
		/// the current culture's order, and a null string on this line throws
		/// NullReferenceException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCCTMMCod() > ((subttcc06c__grd_1)element).getCCTMMCod() ) return 1;
					if ( getCCTMMCod() < ((subttcc06c__grd_1)element).getCCTMMCod() ) return - 1;
					return 0;
				case 1:
					return getCCTMMDes().CompareTo(((subttcc06c__grd_1)element).getCCTMMDes());
				case 2:
					if ( getCCTMMTmvCo() > ((subttcc06c__grd_1)element).getCCTMMTmvCo() ) return 1;
					if ( getCCTMMTmvCo() < ((subttcc06c__grd_1)element).getCCTMMTmvCo() ) return - 1;
					return 0;
				case 3:
					return getCCTMMDebCr().CompareTo(((subttcc06c__grd_1)element).getCCTMMDebCr());
				default:
					return 0;
			}
		}

		/// <summary>
		/// An amount change alone counts: CCTMMVlr is not a grid column, yet a difference from
		/// ZCCTMMVlr makes this return 1.
		/// </summary>
		public override int isChanged( )
		{
			// A line counts as changed when the user touched it, it is new, or a value differs from the one loaded (Z).
			if ( userModified || inserted || ( StringUtil.StrCmp(ZCCTMMDes, CCTMMDes) != 0 ) || ( ZCCTMMVlr != CCTMMVlr ) || ( ZCCTMMTmvCo != CCTMMTmvCo ) || ( StringUtil.StrCmp(ZCCTMMDebCr, CCTMMDebCr) != 0 ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			// Blank means code 0, type 0 and both strings equal to the empty string by StrCmp;
			// CCTMMVlr is not checked, so a line holding only an amount is still empty.
			return (getCCTMMCod() == 0) && (StringUtil.StrCmp(getCCTMMDes(), "") == 0) && (getCCTMMTmvCo() == 0) && (StringUtil.StrCmp(getCCTMMDebCr(), "") == 0);
		}

		/// <summary>
		/// Writes column field_id into the cell; numbers outside 0..3 leave it untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCCTMMCod());
					break;
				case 1:
					cell.setValue(getCCTMMDes());
					break;
				case 2:
					cell.setValue(getCCTMMTmvCo());
					break;
				case 3:
					cell.setValue(getCCTMMDebCr());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			// Every column gives an empty string; values reach cells only through setColumn.
			return "";
		}

		/// <summary>
		/// Reads column i from a cell with the getter of the field's type and stores it through the
		/// setter; Z copies stay, so an edited description or type then differs from its Z in
		/// isChanged.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCCTMMCod(value.getLongValue());
					break;
				case 1 :
					setCCTMMDes(value.getStringValue());
					break;
				case 2 :
					setCCTMMTmvCo(value.getShortValue());
					break;
				case 3 :
					setCCTMMDebCr(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another line; a line of another type throws InvalidCastException
		/// only for i in 0..3, and other i values do nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCCTMMCod(((subttcc06c__grd_1)element).getCCTMMCod());
					break;
				case 1 :
					setCCTMMDes(((subttcc06c__grd_1)element).getCCTMMDes());
					break;
				case 2 :
					setCCTMMTmvCo(((subttcc06c__grd_1)element).getCCTMMTmvCo());
					break;
				case 3 :
					setCCTMMDebCr(((subttcc06c__grd_1)element).getCCTMMDebCr());
					break;
			}
		}
	}
}
