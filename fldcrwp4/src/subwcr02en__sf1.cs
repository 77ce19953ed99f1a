/*
 * Holds one grid row of 21 typed columns and moves values between the row, grid cells and other
 * rows by a shared index. All columns are strings except VCMCepCod (int), VCRCliCod (long) and
 * VCRCliCon_GRID (short). clear writes each column's empty value, and isEmpty checks for exactly
 * those values. compareTo sorts by one column, setColumn fills a cell, and the two setField
 * overloads load a column from a cell or copy it from another row of this type. Every switch maps
 * each index to the same column, and an index outside 0..20 does nothing or compares equal.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VCRCliDes, VCRCliTel1, VCRCliTel2, VCRCliTel3, VCRCliTel4, VCRCliRazSoc, VCRCliFan, VCMCepCod, VCMCepDesCom, VCRCliCod, GXVA0O, GXVB0O, GXVC0O, GXVD0O, GXVE0O, GXVF0O, GXVG0O, GXVH0O, GXVI0O, GXVJ0O, VCRCliCon_GRID. Column and
	/// field indexes 0 to 20 follow that order in every switch below.
	/// </summary>
	public class subwcr02en__sf1 : GXSubfileElement
	{
		/// <summary>
		/// String fields are null until clear or a setter runs. compareTo calls CompareTo on this
		/// row's value, so a string column must be set before sorting by it, or the call throws
		/// NullReferenceException.
		/// </summary>
		private string VCRCliDes ;
		private string VCRCliTel1 ;
		private string VCRCliTel2 ;
		private string VCRCliTel3 ;
		private string VCRCliTel4 ;
		private string VCRCliRazSoc ;
		private string VCRCliFan ;
		/// <summary>
		/// VCMCepCod and VCRCliCon_GRID are the two non-string, non-long columns. setColumn widens
		/// both to long before passing them to a cell.
		/// </summary>
		private int VCMCepCod ;
		private string VCMCepDesCom ;
		/// <summary>
		/// The only long column; setField reads it through getLongValue.
		/// </summary>
		private long VCRCliCod ;
		private string GXVA0O ;
		private string GXVB0O ;
		private string GXVC0O ;
		private string GXVD0O ;
		private string GXVE0O ;
		private string GXVF0O ;
		private string GXVG0O ;
		private string GXVH0O ;
		private string GXVI0O ;
		private string GXVJ0O ;
		private short VCRCliCon_GRID ;

		/// <summary>
		/// Accessors store and return values unchanged, with no validation. The index-based methods
		/// below go through them rather than through the fields.
		/// </summary>
		public string getVCRCliDes( )
		{
			return VCRCliDes ;
		}

		public void setVCRCliDes( string value )
		{
			VCRCliDes = value;
		}

		public string getVCRCliTel1( )
		{
			return VCRCliTel1 ;
		}

		public void setVCRCliTel1( string value )
		{
			VCRCliTel1 = value;
		}

		public string getVCRCliTel2( )
		{
			return VCRCliTel2 ;
		}

		public void setVCRCliTel2( string value )
		{
			VCRCliTel2 = value;
		}

		public string getVCRCliTel3( )
		{
			return VCRCliTel3 ;
		}

		public void setVCRCliTel3( string value )
		{
			VCRCliTel3 = value;
		}

		public string getVCRCliTel4( )
		{
			return VCRCliTel4 ;
		}

		public void setVCRCliTel4( string value )
		{
			VCRCliTel4 = value;
		}

		public string getVCRCliRazSoc( )
		{
			return VCRCliRazSoc ;
		}

		public void setVCRCliRazSoc( string value )
		{
			VCRCliRazSoc = value;
		}

		public string getVCRCliFan( )
		{
			return VCRCliFan ;
		}

		public void setVCRCliFan( string value )
		{
			VCRCliFan = value;
		}

		public int getVCMCepCod( )
		{
			return VCMCepCod ;
		}

		public void setVCMCepCod( int value )
		{
			VCMCepCod = value;
		}

		public string getVCMCepDesCom( )
		{
			return VCMCepDesCom ;
		}

		public void setVCMCepDesCom( string value )
		{
			VCMCepDesCom = value;
		}

		public long getVCRCliCod( )
		{
			return VCRCliCod ;
		}

		public void setVCRCliCod( long value )
		{
			VCRCliCod = value;
		}

		public string getGXVA0O( )
		{
			return GXVA0O ;
		}

		public void setGXVA0O( string value )
		{
			GXVA0O = value;
		}

		public string getGXVB0O( )
		{
			return GXVB0O ;
		}

		public void setGXVB0O( string value )
		{
			GXVB0O = value;
		}

		public string getGXVC0O( )
		{
			return GXVC0O ;
		}

		public void setGXVC0O( string value )
		{
			GXVC0O = value;
		}

		public string getGXVD0O( )
		{
			return GXVD0O ;
		}

		public void setGXVD0O( string value )
		{
			GXVD0O = value;
		}

		public string getGXVE0O( )
		{
			return GXVE0O ;
		}

		public void setGXVE0O( string value )
		{
			GXVE0O = value;
		}

		public string getGXVF0O( )
		{
			return GXVF0O ;
		}

		public void setGXVF0O( string value )
		{
			GXVF0O = value;
		}

		public string getGXVG0O( )
		{
			return GXVG0O ;
		}

		public void setGXVG0O( string value )
		{
			GXVG0O = value;
		}

		public string getGXVH0O( )
		{
			return GXVH0O ;
		}

		public void setGXVH0O( string value )
		{
			GXVH0O = value;
		}

		public string getGXVI0O( )
		{
			return GXVI0O ;
		}

		public void setGXVI0O( string value )
		{
			GXVI0O = value;
		}

		public string getGXVJ0O( )
		{
			return GXVJ0O ;
		}

		public void setGXVJ0O( string value )
		{
			GXVJ0O = value;
		}

		public short getVCRCliCon_GRID( )
		{
			return VCRCliCon_GRID ;
		}

		public void setVCRCliCon_GRID( short value )
		{
			VCRCliCon_GRID = value;
		}

		/// <summary>
		/// Sets strings to empty and numbers to zero, which are exactly the values isEmpty tests,
		/// so a cleared row reports empty. A new column needs matching entries in both methods.
		/// </summary>
		public override void clear( )
		{
			VCRCliDes = "";
			VCRCliTel1 = "";
			VCRCliTel2 = "";
			VCRCliTel3 = "";
			VCRCliTel4 = "";
			VCRCliRazSoc = "";
			VCRCliFan = "";
			VCMCepCod = 0;
			VCMCepDesCom = "";
			VCRCliCod = 0;
			GXVA0O = "";
			GXVB0O = "";
			GXVC0O = "";
			GXVD0O = "";
			GXVE0O = "";
			GXVF0O = "";
			GXVG0O = "";
			GXVH0O = "";
			GXVI0O = "";
			GXVJ0O = "";
			VCRCliCon_GRID = 0;
		}

		/// <summary>
		/// Compares this row with element on one column and returns a negative, zero or positive
		/// result from that type's CompareTo. element must be a subwcr02en__sf1, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					// String columns use culture-sensitive string.CompareTo. A null value in
					// element makes this row sort after it.
					return getVCRCliDes().CompareTo(((subwcr02en__sf1) element).getVCRCliDes());
				case 1 :
					return getVCRCliTel1().CompareTo(((subwcr02en__sf1) element).getVCRCliTel1());
				case 2 :
					return getVCRCliTel2().CompareTo(((subwcr02en__sf1) element).getVCRCliTel2());
				case 3 :
					return getVCRCliTel3().CompareTo(((subwcr02en__sf1) element).getVCRCliTel3());
				case 4 :
					return getVCRCliTel4().CompareTo(((subwcr02en__sf1) element).getVCRCliTel4());
				case 5 :
					return getVCRCliRazSoc().CompareTo(((subwcr02en__sf1) element).getVCRCliRazSoc());
				case 6 :
					return getVCRCliFan().CompareTo(((subwcr02en__sf1) element).getVCRCliFan());
				case 7 :
					// Numeric columns compare by value, so a VCMCepCod of 9 sorts before one of
					// 10, whereas the same digits held in a string column would sort as text.
					return getVCMCepCod().CompareTo(((subwcr02en__sf1) element).getVCMCepCod());
				case 8 :
					return getVCMCepDesCom().CompareTo(((subwcr02en__sf1) element).getVCMCepDesCom());
				case 9 :
					return getVCRCliCod().CompareTo(((subwcr02en__sf1) element).getVCRCliCod());
				case 10 :
					return getGXVA0O().CompareTo(((subwcr02en__sf1) element).getGXVA0O());
				case 11 :
					return getGXVB0O().CompareTo(((subwcr02en__sf1) element).getGXVB0O());
				case 12 :
					return getGXVC0O().CompareTo(((subwcr02en__sf1) element).getGXVC0O());
				case 13 :
					return getGXVD0O().CompareTo(((subwcr02en__sf1) element).getGXVD0O());
				case 14 :
					return getGXVE0O().CompareTo(((subwcr02en__sf1) element).getGXVE0O());
				case 15 :
					return getGXVF0O().CompareTo(((subwcr02en__sf1) element).getGXVF0O());
				case 16 :
					return getGXVG0O().CompareTo(((subwcr02en__sf1) element).getGXVG0O());
				case 17 :
					return getGXVH0O().CompareTo(((subwcr02en__sf1) element).getGXVH0O());
				case 18 :
					return getGXVI0O().CompareTo(((subwcr02en__sf1) element).getGXVI0O());
				case 19 :
					return getGXVJ0O().CompareTo(((subwcr02en__sf1) element).getGXVJ0O());
				case 20 :
					return getVCRCliCon_GRID().CompareTo(((subwcr02en__sf1) element).getVCRCliCon_GRID());
			}
			// Any column outside 0..20 falls through the switch and reports the rows as equal.
			return 0;
		}

		/// <summary>
		/// True only when every column is empty or zero. For example, a cleared row with only
		/// VCRCliTel2 set to any non-empty text is not empty, and neither is one with
		/// VCRCliCon_GRID set to 1.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getVCRCliDes(), "")==0) && (StringUtil.StrCmp(getVCRCliTel1(), "")==0) && (StringUtil.StrCmp(getVCRCliTel2(), "")==0) && (StringUtil.StrCmp(getVCRCliTel3(), "")==0) && (StringUtil.StrCmp(getVCRCliTel4(), "")==0) && (StringUtil.StrCmp(getVCRCliRazSoc(), "")==0) && (StringUtil.StrCmp(getVCRCliFan(), "")==0) && (getVCMCepCod()==0) && (StringUtil.StrCmp(getVCMCepDesCom(), "")==0) && (getVCRCliCod()==0) && (StringUtil.StrCmp(getGXVA0O(), "")==0) && (StringUtil.StrCmp(getGXVB0O(), "")==0) && (StringUtil.StrCmp(getGXVC0O(), "")==0) && (StringUtil.StrCmp(getGXVD0O(), "")==0) && (StringUtil.StrCmp(getGXVE0O(), "")==0) && (StringUtil.StrCmp(getGXVF0O(), "")==0) && (StringUtil.StrCmp(getGXVG0O(), "")==0) && (StringUtil.StrCmp(getGXVH0O(), "")==0) && (StringUtil.StrCmp(getGXVI0O(), "")==0) && (StringUtil.StrCmp(getGXVJ0O(), "")==0) && (getVCRCliCon_GRID()==0));
		}

		/// <summary>
		/// Sends the column selected by field into cell. An index outside 0..20 leaves cell
		/// unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVCRCliDes());
					break;
				case 1 :
					cell.setValue(getVCRCliTel1());
					break;
				case 2 :
					cell.setValue(getVCRCliTel2());
					break;
				case 3 :
					cell.setValue(getVCRCliTel3());
					break;
				case 4 :
					cell.setValue(getVCRCliTel4());
					break;
				case 5 :
					cell.setValue(getVCRCliRazSoc());
					break;
				case 6 :
					cell.setValue(getVCRCliFan());
					break;
				case 7 :
					// The int is cast to long, so this call resolves to the same long setValue
					// overload that VCRCliCod uses.
					cell.setValue((long)getVCMCepCod());
					break;
				case 8 :
					cell.setValue(getVCMCepDesCom());
					break;
				case 9 :
					cell.setValue(getVCRCliCod());
					break;
				case 10 :
					cell.setValue(getGXVA0O());
					break;
				case 11 :
					cell.setValue(getGXVB0O());
					break;
				case 12 :
					cell.setValue(getGXVC0O());
					break;
				case 13 :
					cell.setValue(getGXVD0O());
					break;
				case 14 :
					cell.setValue(getGXVE0O());
					break;
				case 15 :
					cell.setValue(getGXVF0O());
					break;
				case 16 :
					cell.setValue(getGXVG0O());
					break;
				case 17 :
					cell.setValue(getGXVH0O());
					break;
				case 18 :
					cell.setValue(getGXVI0O());
					break;
				case 19 :
					cell.setValue(getGXVJ0O());
					break;
				case 20 :
					// The short is widened to long the same way, so all numeric columns reach the
					// cell through one overload.
					cell.setValue((long)getVCRCliCon_GRID());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index, so no column's text comes back through this
		/// method.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads cell into the column numbered i with the getter matching that column's type, using
		/// the same index mapping as setColumn so a value sent out returns to the same column. An
		/// unknown i is ignored.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVCRCliDes( value.getStringValue());
					break;
				case 1 :
					setVCRCliTel1( value.getStringValue());
					break;
				case 2 :
					setVCRCliTel2( value.getStringValue());
					break;
				case 3 :
					setVCRCliTel3( value.getStringValue());
					break;
				case 4 :
					setVCRCliTel4( value.getStringValue());
					break;
				case 5 :
					setVCRCliRazSoc( value.getStringValue());
					break;
				case 6 :
					setVCRCliFan( value.getStringValue());
					break;
				case 7 :
					// Read as int to match the field, even though setColumn sent it out as long.
					setVCMCepCod( value.getIntValue());
					break;
				case 8 :
					setVCMCepDesCom( value.getStringValue());
					break;
				case 9 :
					setVCRCliCod( value.getLongValue());
					break;
				case 10 :
					setGXVA0O( value.getStringValue());
					break;
				case 11 :
					setGXVB0O( value.getStringValue());
					break;
				case 12 :
					setGXVC0O( value.getStringValue());
					break;
				case 13 :
					setGXVD0O( value.getStringValue());
					break;
				case 14 :
					setGXVE0O( value.getStringValue());
					break;
				case 15 :
					setGXVF0O( value.getStringValue());
					break;
				case 16 :
					setGXVG0O( value.getStringValue());
					break;
				case 17 :
					setGXVH0O( value.getStringValue());
					break;
				case 18 :
					setGXVI0O( value.getStringValue());
					break;
				case 19 :
					setGXVJ0O( value.getStringValue());
					break;
				case 20 :
					// Read back as short; setColumn sent this column out as long.
					setVCRCliCon_GRID( value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from element into this row; element must be a subwcr02en__sf1, or the
		/// cast throws. Strings are copied as references, which has no side effects because strings
		/// are immutable. Running it for every index from 0 to 20 duplicates the whole row.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVCRCliDes( ((subwcr02en__sf1) element).getVCRCliDes());
					break;
				case 1 :
					setVCRCliTel1( ((subwcr02en__sf1) element).getVCRCliTel1());
					break;
				case 2 :
					setVCRCliTel2( ((subwcr02en__sf1) element).getVCRCliTel2());
					break;
				case 3 :
					setVCRCliTel3( ((subwcr02en__sf1) element).getVCRCliTel3());
					break;
				case 4 :
					setVCRCliTel4( ((subwcr02en__sf1) element).getVCRCliTel4());
					break;
				case 5 :
					setVCRCliRazSoc( ((subwcr02en__sf1) element).getVCRCliRazSoc());
					break;
				case 6 :
					setVCRCliFan( ((subwcr02en__sf1) element).getVCRCliFan());
					break;
				case 7 :
					setVCMCepCod( ((subwcr02en__sf1) element).getVCMCepCod());
					break;
				case 8 :
					setVCMCepDesCom( ((subwcr02en__sf1) element).getVCMCepDesCom());
					break;
				case 9 :
					setVCRCliCod( ((subwcr02en__sf1) element).getVCRCliCod());
					break;
				case 10 :
					setGXVA0O( ((subwcr02en__sf1) element).getGXVA0O());
					break;
				case 11 :
					setGXVB0O( ((subwcr02en__sf1) element).getGXVB0O());
					break;
				case 12 :
					setGXVC0O( ((subwcr02en__sf1) element).getGXVC0O());
					break;
				case 13 :
					setGXVD0O( ((subwcr02en__sf1) element).getGXVD0O());
					break;
				case 14 :
					setGXVE0O( ((subwcr02en__sf1) element).getGXVE0O());
					break;
				case 15 :
					setGXVF0O( ((subwcr02en__sf1) element).getGXVF0O());
					break;
				case 16 :
					setGXVG0O( ((subwcr02en__sf1) element).getGXVG0O());
					break;
				case 17 :
					setGXVH0O( ((subwcr02en__sf1) element).getGXVH0O());
					break;
				case 18 :
					setGXVI0O( ((subwcr02en__sf1) element).getGXVI0O());
					break;
				case 19 :
					setGXVJ0O( ((subwcr02en__sf1) element).getGXVJ0O());
					break;
				case 20 :
					setVCRCliCon_GRID( ((subwcr02en__sf1) element).getVCRCliCon_GRID());
					break;
			}
		}

	}

}
