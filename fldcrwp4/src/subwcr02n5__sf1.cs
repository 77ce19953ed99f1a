/*
 * Holds the five column values of one grid row and moves them between the row, the grid's cell
 * components and other rows of the same class. setColumn pushes a stored value into a cell, and
 * setField reads a value back, either from a cell or from another row. compareTo orders two rows
 * by one column, and clear and isEmpty define the blank row. All of these pick the column by the
 * same integer index, so the fields, the switch cases and the cell layout must change together.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CRCliDes, CRCliCod, CRCliTel1, CRCliTel3, CRCliTel4. Column and
	/// field indexes 0 to 4 follow that order in every switch below.
	/// </summary>
	public class subwcr02n5__sf1 : GXSubfileElement
	{
		/// <summary>
		/// String fields are null until clear or a setter assigns them; clear writes the empty
		/// string that isEmpty tests for.
		/// </summary>
		private string CRCliDes ;
		private long CRCliCod ;
		private string CRCliTel1 ;
		private string CRCliTel3 ;
		private string CRCliTel4 ;

		public string getCRCliDes( )
		{
			return CRCliDes ;
		}

		public void setCRCliDes( string value )
		{
			CRCliDes = value;
		}

		public long getCRCliCod( )
		{
			return CRCliCod ;
		}

		public void setCRCliCod( long value )
		{
			CRCliCod = value;
		}

		public string getCRCliTel1( )
		{
			return CRCliTel1 ;
		}

		public void setCRCliTel1( string value )
		{
			CRCliTel1 = value;
		}

		public string getCRCliTel3( )
		{
			return CRCliTel3 ;
		}

		public void setCRCliTel3( string value )
		{
			CRCliTel3 = value;
		}

		public string getCRCliTel4( )
		{
			return CRCliTel4 ;
		}

		public void setCRCliTel4( string value )
		{
			CRCliTel4 = value;
		}

		public override void clear( )
		{
			CRCliDes = "";
			CRCliCod = 0;
			CRCliTel1 = "";
			CRCliTel3 = "";
			CRCliTel4 = "";
		}

		/// <summary>
		/// The element must be a subwcr02n5__sf1, or the cast throws InvalidCastException. Indexes
		/// outside 0 to 4 return 0, so the two rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					// String CompareTo is culture-sensitive, so "a" sorts before "B", although an
					// ordinal comparison would put it after.
					return getCRCliDes().CompareTo(((subwcr02n5__sf1) element).getCRCliDes());
				case 1 :
					// Codes compare as numbers, so 9 sorts before 10.
					return getCRCliCod().CompareTo(((subwcr02n5__sf1) element).getCRCliCod());
				case 2 :
					return getCRCliTel1().CompareTo(((subwcr02n5__sf1) element).getCRCliTel1());
				case 3 :
					return getCRCliTel3().CompareTo(((subwcr02n5__sf1) element).getCRCliTel3());
				case 4 :
					return getCRCliTel4().CompareTo(((subwcr02n5__sf1) element).getCRCliTel4());
			}
			return 0;
		}

		/// <summary>
		/// True only when every column holds the value clear writes; a row with code 0 but a
		/// description is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getCRCliDes(), "")==0) && (getCRCliCod()==0) && (StringUtil.StrCmp(getCRCliTel1(), "")==0) && (StringUtil.StrCmp(getCRCliTel3(), "")==0) && (StringUtil.StrCmp(getCRCliTel4(), "")==0));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getCRCliDes());
					break;
				case 1 :
					cell.setValue(getCRCliCod());
					break;
				case 2 :
					cell.setValue(getCRCliTel1());
					break;
				case 3 :
					cell.setValue(getCRCliTel3());
					break;
				case 4 :
					cell.setValue(getCRCliTel4());
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Each index reads the cell with the getter for its column's type, getLongValue for the
		/// code and getStringValue for the text.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCRCliDes( value.getStringValue());
					break;
				case 1 :
					setCRCliCod( value.getLongValue());
					break;
				case 2 :
					setCRCliTel1( value.getStringValue());
					break;
				case 3 :
					setCRCliTel3( value.getStringValue());
					break;
				case 4 :
					setCRCliTel4( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column as stored from another row of the same class.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCRCliDes( ((subwcr02n5__sf1) element).getCRCliDes());
					break;
				case 1 :
					setCRCliCod( ((subwcr02n5__sf1) element).getCRCliCod());
					break;
				case 2 :
					setCRCliTel1( ((subwcr02n5__sf1) element).getCRCliTel1());
					break;
				case 3 :
					setCRCliTel3( ((subwcr02n5__sf1) element).getCRCliTel3());
					break;
				case 4 :
					setCRCliTel4( ((subwcr02n5__sf1) element).getCRCliTel4());
					break;
			}
		}

	}

}
