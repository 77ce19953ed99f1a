/*
 * Holds the values of one row of a six-column grid and serves them to the grid runtime through the
 * GXSubfileElement overrides. clear resets the row, compareTo sorts on a column and isEmpty
 * detects blank rows. setColumn fills a display cell, and the two setField overloads read a value
 * back from a cell or from another row. All of these dispatch on one shared column index, so a
 * column change must be made in every switch.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VSel, VCMGenCod, VCMGenDescr, VCRMovASts, VCRMovAObs1, VCRMovAObs2. Column and
	/// field indexes 0 to 5 follow that order in every switch below.
	/// </summary>
	public class subwcr02ma1__grid1 : GXSubfileElement
	{
		/// <summary>
		/// String fields are null until clear() or a setter runs. compareTo calls CompareTo on them
		/// directly, so a row must be cleared or filled before it is sorted.
		/// </summary>
		private string VSel ;
		/// <summary>
		/// This is the only numeric column, so sorting on column 1 orders by value: code 5 sorts
		/// before code 12.
		/// </summary>
		private long VCMGenCod ;
		private string VCMGenDescr ;
		private string VCRMovASts ;
		private string VCRMovAObs1 ;
		private string VCRMovAObs2 ;

		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public long getVCMGenCod( )
		{
			return VCMGenCod ;
		}

		public void setVCMGenCod( long value )
		{
			VCMGenCod = value;
		}

		public string getVCMGenDescr( )
		{
			return VCMGenDescr ;
		}

		public void setVCMGenDescr( string value )
		{
			VCMGenDescr = value;
		}

		public string getVCRMovASts( )
		{
			return VCRMovASts ;
		}

		public void setVCRMovASts( string value )
		{
			VCRMovASts = value;
		}

		public string getVCRMovAObs1( )
		{
			return VCRMovAObs1 ;
		}

		public void setVCRMovAObs1( string value )
		{
			VCRMovAObs1 = value;
		}

		public string getVCRMovAObs2( )
		{
			return VCRMovAObs2 ;
		}

		public void setVCRMovAObs2( string value )
		{
			VCRMovAObs2 = value;
		}

		public override void clear( )
		{
			VSel = "";
			VCMGenCod = 0;
			VCMGenDescr = "";
			VCRMovASts = "";
			VCRMovAObs1 = "";
			VCRMovAObs2 = "";
		}

		/// <summary>
		/// Returns the sign of comparing this row with element on one column. element is cast to
		/// this row type, so a different row type throws. An unknown column returns 0, so the two
		/// rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVSel().CompareTo(((subwcr02ma1__grid1) element).getVSel());
				case 1 :
					return getVCMGenCod().CompareTo(((subwcr02ma1__grid1) element).getVCMGenCod());
				case 2 :
					return getVCMGenDescr().CompareTo(((subwcr02ma1__grid1) element).getVCMGenDescr());
				case 3 :
					return getVCRMovASts().CompareTo(((subwcr02ma1__grid1) element).getVCRMovASts());
				case 4 :
					return getVCRMovAObs1().CompareTo(((subwcr02ma1__grid1) element).getVCRMovAObs1());
				case 5 :
					return getVCRMovAObs2().CompareTo(((subwcr02ma1__grid1) element).getVCRMovAObs2());
			}
			return 0;
		}

		/// <summary>
		/// True only when every field holds the value clear() assigns. A freshly cleared row is
		/// empty, but a row with a zero code and text only in VCRMovAObs2 is not.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getVSel(), "")==0) && (getVCMGenCod()==0) && (StringUtil.StrCmp(getVCMGenDescr(), "")==0) && (StringUtil.StrCmp(getVCRMovASts(), "")==0) && (StringUtil.StrCmp(getVCRMovAObs1(), "")==0) && (StringUtil.StrCmp(getVCRMovAObs2(), "")==0));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVSel());
					break;
				case 1 :
					cell.setValue(getVCMGenCod());
					break;
				case 2 :
					cell.setValue(getVCMGenDescr());
					break;
				case 3 :
					cell.setValue(getVCRMovASts());
					break;
				case 4 :
					cell.setValue(getVCRMovAObs1());
					break;
				case 5 :
					cell.setValue(getVCRMovAObs2());
					break;
			}
		}

		/// <summary>
		/// Returns empty text for every field, so values reach cells only through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into the row using the getter that matches the field's type. An index
		/// outside 0 to 5 leaves the row unchanged.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVSel( value.getStringValue());
					break;
				case 1 :
					setVCMGenCod( value.getLongValue());
					break;
				case 2 :
					setVCMGenDescr( value.getStringValue());
					break;
				case 3 :
					setVCRMovASts( value.getStringValue());
					break;
				case 4 :
					setVCRMovAObs1( value.getStringValue());
					break;
				case 5 :
					setVCRMovAObs2( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this type with no conversion. An index outside 0 to
		/// 5 is ignored.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVSel( ((subwcr02ma1__grid1) element).getVSel());
					break;
				case 1 :
					setVCMGenCod( ((subwcr02ma1__grid1) element).getVCMGenCod());
					break;
				case 2 :
					setVCMGenDescr( ((subwcr02ma1__grid1) element).getVCMGenDescr());
					break;
				case 3 :
					setVCRMovASts( ((subwcr02ma1__grid1) element).getVCRMovASts());
					break;
				case 4 :
					setVCRMovAObs1( ((subwcr02ma1__grid1) element).getVCRMovAObs1());
					break;
				case 5 :
					setVCRMovAObs2( ((subwcr02ma1__grid1) element).getVCRMovAObs2());
					break;
			}
		}

	}

}
