/*
 * Holds one grid row of four values and moves them between the row, grid cells and other rows by
 * column index. Index 0 is the short CEProOLin; 1, 2 and 3 are the strings CEProOVC, CEProOVC1 and
 * CEProOCa in every method.
 */
using System;

namespace GeneXus.Programs {
	public class subgx00l2w__grid1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Puts the row in the state that isEmpty reports as empty. The string fields are null
		/// until this method or a setter runs.
		/// </summary>
		public override void clear( )

		{
			CEProOLin = 0;
			CEProOVC = "";
			CEProOVC1 = "";
			CEProOCa = "";
		}

		/// <summary>
		/// element must be a subgx00l2w__grid1, or the cast throws. Any column outside 0 to 3
		/// compares as equal. String columns call CompareTo on this row's value, so that value must
		/// not be null.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )

		{
			switch (column)
			{
				case 0 :
				if (getCEProOLin() > ((subgx00l2w__grid1) element).getCEProOLin()) return 1;
				if (getCEProOLin() < ((subgx00l2w__grid1) element).getCEProOLin()) return -1; return 0;
				case 1 :
				return getCEProOVC().CompareTo(((subgx00l2w__grid1) element).getCEProOVC()) ;
				case 2 :
				return getCEProOVC1().CompareTo(((subgx00l2w__grid1) element).getCEProOVC1()) ;
				case 3 :
				return getCEProOCa().CompareTo(((subgx00l2w__grid1) element).getCEProOCa()) ;
			}

			return 0;
		}

		public override bool isEmpty( )

		{
			return getCEProOLin() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCEProOVC() , "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCEProOVC1() , "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCEProOCa() , "") == 0 ;
		}

		public bool isRealEmpty( )

		{
			return getCEProOLin() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCEProOVC() , "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCEProOVC1() , "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCEProOCa() , "") == 0 ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )

		{
			switch (field)
			{
				case 0 :
				// The short line number is widened to long before it reaches the cell.
				cell.setValue( (long)getCEProOLin() );
				break;
				case 1 :
				cell.setValue(getCEProOVC());
				break;
				case 2 :
				cell.setValue(getCEProOVC1());
				break;
				case 3 :
				cell.setValue(getCEProOCa());
				break;
			}

		}

		public override string getColumn( int field )

		{
			// Returns an empty string for every field index.
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one, and false for an index outside
		/// 0 to 3. The cell must be a GUIObjectShort for column 0 and a GUIObjectString for the
		/// others, or the cast throws.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )

		{
			switch (field)
			{
				case 0 :
				return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCEProOLin();
				case 1 :
				return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue(), getCEProOVC()) == 0;
				case 2 :
				return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue(), getCEProOVC1()) == 0;
				case 3 :
				return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString) cell).getValue(), getCEProOCa()) == 0;
			}

			return false;
		}

		/// <summary>
		/// Reads column 0 from the component as a short and the others as strings. Any other index
		/// leaves the row unchanged.
		/// </summary>
		public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )

		{
			switch (i)
			{
				case 0 :
				setCEProOLin( value.getShortValue() );
				break;
				case 1 :
				setCEProOVC( value.getStringValue() );
				break;
				case 2 :
				setCEProOVC1( value.getStringValue() );
				break;
				case 3 :
				setCEProOCa( value.getStringValue() );
				break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type. Any other index leaves this row
		/// unchanged.
		/// </summary>
		public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )

		{
			switch (i)
			{
				case 0 :
				setCEProOLin( ((subgx00l2w__grid1) element).getCEProOLin() );
				break;
				case 1 :
				setCEProOVC( ((subgx00l2w__grid1) element).getCEProOVC() );
				break;
				case 2 :
				setCEProOVC1( ((subgx00l2w__grid1) element).getCEProOVC1() );
				break;
				case 3 :
				setCEProOCa( ((subgx00l2w__grid1) element).getCEProOCa() );
				break;
			}
		}

		short CEProOLin;

		public short getCEProOLin( )

		{
			return CEProOLin ;
		}

		public void setCEProOLin( short value )

		{
			CEProOLin = value;
		}

		string CEProOVC;

		public string getCEProOVC( )

		{
			return CEProOVC ;
		}

		public void setCEProOVC( string value )

		{
			CEProOVC = value;
		}

		string CEProOVC1;

		public string getCEProOVC1( )

		{
			return CEProOVC1 ;
		}

		public void setCEProOVC1( string value )

		{
			CEProOVC1 = value;
		}

		string CEProOCa;

		public string getCEProOCa( )

		{
			return CEProOCa ;
		}

		public void setCEProOCa( string value )

		{
			CEProOCa = value;
		}
	}

}
