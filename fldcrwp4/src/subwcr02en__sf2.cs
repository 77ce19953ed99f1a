/*
 * Holds one row of three strings and a date and moves those values by column index between the
 * row, grid cells and other rows of the same type. setColumn writes a value into a cell, and
 * setField either reads it back from a cell or copies it from another row. compareTo orders two
 * rows on one column, and clear and isEmpty share the same blank values. Index 0 to 3 means the
 * same field in every switch, so adding a column means adding a case to each of them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VCRDepNom, VCRDepTel1, VCRDepTel2, VCRDepDtaNsc. Column and
	/// field indexes 0 to 3 follow that order in every switch below.
	/// </summary>
	public class subwcr02en__sf2 : GXSubfileElement
	{
		private string VCRDepNom ;
		private string VCRDepTel1 ;
		private string VCRDepTel2 ;
		private DateTime VCRDepDtaNsc ;

		public string getVCRDepNom( )
		{
			return VCRDepNom ;
		}

		public void setVCRDepNom( string value )
		{
			VCRDepNom = value;
		}

		public string getVCRDepTel1( )
		{
			return VCRDepTel1 ;
		}

		public void setVCRDepTel1( string value )
		{
			VCRDepTel1 = value;
		}

		public string getVCRDepTel2( )
		{
			return VCRDepTel2 ;
		}

		public void setVCRDepTel2( string value )
		{
			VCRDepTel2 = value;
		}

		public DateTime getVCRDepDtaNsc( )
		{
			return VCRDepDtaNsc ;
		}

		public void setVCRDepDtaNsc( DateTime value )
		{
			VCRDepDtaNsc = value;
		}

		/// <summary>
		/// Resets every column to exactly the value isEmpty tests for, so a cleared row always
		/// reports empty.
		/// </summary>
		public override void clear( )
		{
			VCRDepNom = "";
			VCRDepTel1 = "";
			VCRDepTel2 = "";
			VCRDepDtaNsc = DateTime.MinValue;
		}

		/// <summary>
		/// Compares this row with another on one column. The cast throws InvalidCastException if
		/// element is another row type, and any index outside 0 to 3 returns 0, which leaves the
		/// pair unordered.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVCRDepNom().CompareTo(((subwcr02en__sf2) element).getVCRDepNom());
				case 1 :
					return getVCRDepTel1().CompareTo(((subwcr02en__sf2) element).getVCRDepTel1());
				case 2 :
					return getVCRDepTel2().CompareTo(((subwcr02en__sf2) element).getVCRDepTel2());
				case 3 :
					return getVCRDepDtaNsc().CompareTo(((subwcr02en__sf2) element).getVCRDepDtaNsc());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getVCRDepNom(), "")==0) && (StringUtil.StrCmp(getVCRDepTel1(), "")==0) && (StringUtil.StrCmp(getVCRDepTel2(), "")==0) && (getVCRDepDtaNsc()==DateTime.MinValue));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVCRDepNom());
					break;
				case 1 :
					cell.setValue(getVCRDepTel1());
					break;
				case 2 :
					cell.setValue(getVCRDepTel2());
					break;
				case 3 :
					// The date goes through AnyDateToJDate before it reaches the cell, while the
					// three strings pass through unchanged.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRDepDtaNsc()));
					break;
			}
		}

		/// <summary>
		/// No column in this row keeps separate display text, so every index yields an empty
		/// string.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVCRDepNom( value.getStringValue());
					break;
				case 1 :
					setVCRDepTel1( value.getStringValue());
					break;
				case 2 :
					setVCRDepTel2( value.getStringValue());
					break;
				case 3 :
					setVCRDepDtaNsc( value.getDateValue());
					break;
			}
		}

		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVCRDepNom( ((subwcr02en__sf2) element).getVCRDepNom());
					break;
				case 1 :
					setVCRDepTel1( ((subwcr02en__sf2) element).getVCRDepTel1());
					break;
				case 2 :
					setVCRDepTel2( ((subwcr02en__sf2) element).getVCRDepTel2());
					break;
				case 3 :
					setVCRDepDtaNsc( ((subwcr02en__sf2) element).getVCRDepDtaNsc());
					break;
			}
		}

	}

}
