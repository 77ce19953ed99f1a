/*
 * Holds one grid row with three numeric keys, CFFunCod, CFVDeCod and CFMovSeq, mapped to column
 * indices 0, 1 and 2 in every switch below. The grid framework uses these indices to sort rows,
 * push values into cells, read edited cells back and copy fields between rows. A row whose three
 * keys are all zero counts as empty.
 */
using System;
using GeneXus.Data;

namespace GeneXus.Programs {
	public class subgx02o1_1_1_2w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private int CFFunCod;
		private short CFVDeCod;
		private short CFMovSeq;
		public int getCFFunCod( )
		{
			return CFFunCod;
		}

		public void setCFFunCod( int value )
		{
			CFFunCod = value;
		}

		public short getCFVDeCod( )
		{
			return CFVDeCod;
		}

		public void setCFVDeCod( short value )
		{
			CFVDeCod = value;
		}

		public short getCFMovSeq( )
		{
			return CFMovSeq;
		}

		public void setCFMovSeq( short value )
		{
			CFMovSeq = value;
		}

		public override void clear( )
		{
			setCFFunCod(0);
			setCFVDeCod(0);
			setCFMovSeq(0);
		}

		/// <summary>
		/// Casts element to this row type, so a row of another type throws. For example, CFFunCod 5
		/// against 3 on column 0 gives 1. An unknown column gives 0, so the rows count as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
									   int column )
		{
			switch ( column )
			{
				case 0 :
					if ( getCFFunCod() > ((subgx02o1_1_1_2w__grid1 )(element)).getCFFunCod() )
					{
						return 1;
					}
					if ( getCFFunCod() < ((subgx02o1_1_1_2w__grid1 )(element)).getCFFunCod() )
					{
						return -1;
					}
					return 0;
				case 1 :
					if ( getCFVDeCod() > ((subgx02o1_1_1_2w__grid1 )(element)).getCFVDeCod() )
					{
						return 1;
					}
					if ( getCFVDeCod() < ((subgx02o1_1_1_2w__grid1 )(element)).getCFVDeCod() )
					{
						return -1;
					}
					return 0;
				case 2 :
					if ( getCFMovSeq() > ((subgx02o1_1_1_2w__grid1 )(element)).getCFMovSeq() )
					{
						return 1;
					}
					if ( getCFMovSeq() < ((subgx02o1_1_1_2w__grid1 )(element)).getCFMovSeq() )
					{
						return -1;
					}
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row is empty only when all three keys are zero, which is the state clear leaves it in.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( (0==getCFFunCod()) && (0==getCFVDeCod()) && (0==getCFMovSeq()) )
			{
				return true;
			}
			return false ;
		}

		public bool isRealEmpty( )
		{
			if ( (0==getCFFunCod()) && (0==getCFVDeCod()) && (0==getCFMovSeq()) )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Values are widened to long for the cell, and an unknown field leaves the cell unchanged.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
										int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( (long)getCFFunCod() );
					break;
				case 1 :
					cell.setValue( (long)getCFVDeCod() );
					break;
				case 2 :
					cell.setValue( (long)getCFMovSeq() );
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field, whatever the stored values.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Column 0 expects an int cell and columns 1 and 2 expect short cells; each compares the
		/// cell's value with the stored field. Any other index returns false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
									int field )
		{
			switch ( field )
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectInt )(cell)).getValue() == getCFFunCod();
				case 1 :
					return ((com.genexus.ui.GUIObjectShort )(cell)).getValue() == getCFVDeCod();
				case 2 :
					return ((com.genexus.ui.GUIObjectShort )(cell)).getValue() == getCFMovSeq();
				default:
					return false;
			}
		}

		/// <summary>
		/// Reads column 0 from the component as an int and columns 1 and 2 as shorts. An unknown
		/// index changes nothing.
		/// </summary>
		public override void setField( int i ,
									   com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCFFunCod(value.getIntValue());
					break;
				case 1 :
					setCFVDeCod(value.getShortValue());
					break;
				case 2 :
					setCFMovSeq(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this type and leaves the other two fields
		/// untouched.
		/// </summary>
		public override void setField( int i ,
									   com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCFFunCod( ((subgx02o1_1_1_2w__grid1 )(element)).getCFFunCod());
					break;
				case 1 :
					setCFVDeCod( ((subgx02o1_1_1_2w__grid1 )(element)).getCFVDeCod());
					break;
				case 2 :
					setCFMovSeq( ((subgx02o1_1_1_2w__grid1 )(element)).getCFMovSeq());
					break;
			}
		}
	}

}
