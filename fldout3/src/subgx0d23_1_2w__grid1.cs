/*
 * Holds one row of a grid with four columns, item number, date and two integer quantities, and
 * moves those values to and from screen cells. Column indices 0 to 3 mean the same field in
 * compareTo, setColumn, isFieldChanged and both setField overloads, so a new column has to be
 * added to every one of those switches. A row counts as empty when all four fields hold the values
 * that clear assigns.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class subgx0d23_1_2w__grid1 : GXSubfileElement
	{
		/// <summary>
		/// Resets each field to the exact value that isEmpty and isRealEmpty test for, so a cleared
		/// row reports empty.
		/// </summary>
		public override void clear()
		{
			PDPDiItem = 0 ;
			PDPDBDta = DateTime.MinValue;
			PDPDBQtdEn = 0 ;
			PDPDBQtdCa = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against another row of the same class on one column.
		/// Dates are converted and then compared with GXutil.datecmp. An unknown column returns 0,
		/// so it leaves the order unchanged.
		/// </summary>
		public override int compareTo(GXSubfileElement element ,
		                              int column )
		{
			switch ( column )
			{
				case 0 :
					// The double cast throws InvalidCastException if element is a different
					// subfile element type.
					if ( getPDPDiItem() > ((subgx0d23_1_2w__grid1)(Object)element).getPDPDiItem() )
						return 1 ;
					else if ( getPDPDiItem() < ((subgx0d23_1_2w__grid1)(Object)element).getPDPDiItem() )
						return -1 ;
					else
						return 0 ;
				case 1 :
					 return GXutil.datecmp(GxConvert.AnyDateToJDate(getPDPDBDta()), GxConvert.AnyDateToJDate(((subgx0d23_1_2w__grid1)(Object)element).getPDPDBDta())) ;
				case 2 :
					if ( getPDPDBQtdEn() > ((subgx0d23_1_2w__grid1)(Object)element).getPDPDBQtdEn() )
						return 1 ;
					else if ( getPDPDBQtdEn() < ((subgx0d23_1_2w__grid1)(Object)element).getPDPDBQtdEn() )
						return -1 ;
					else
						return 0 ;
				case 3 :
					if ( getPDPDBQtdCa() > ((subgx0d23_1_2w__grid1)(Object)element).getPDPDBQtdCa() )
						return 1 ;
					else if ( getPDPDBQtdCa() < ((subgx0d23_1_2w__grid1)(Object)element).getPDPDBQtdCa() )
						return -1 ;
					else
						return 0 ;
				default :
					return 0;

			}
		}

		public override bool isEmpty()
		{
			// A row with item 0 and both quantities 0 but a real date is not empty.
			return (getPDPDiItem()==0 && getPDPDBDta()==DateTime.MinValue && getPDPDBQtdEn()==0 && getPDPDBQtdCa()==0) ;
		}

		/// <summary>
		/// Applies the same four-field test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			  return (getPDPDiItem()==0 && getPDPDBDta()==DateTime.MinValue && getPDPDBQtdEn()==0 && getPDPDBQtdCa()==0) ;
		}

		/// <summary>
		/// Numeric fields are widened to long before they are set on the cell. An unknown field
		/// index leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                       int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue((long)getPDPDiItem());
					break;
				case 1 :
					cell.setValue(GxConvert.AnyDateToJDate(getPDPDBDta()));
					break;
				case 2 :
					cell.setValue((long)getPDPDBQtdEn());
					break;
				case 3 :
					cell.setValue((long)getPDPDBQtdCa());
					break;
			}
		}

		public override String getColumn( int field )
		{

			// Returns an empty string for every field index.
			return "";
		}

		/// <summary>
		/// Returns true when the cell value equals the stored field, and false for an unknown
		/// index. Each case casts cell to the GUI type of its column, so a cell of another type
		/// throws.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                      int field )
		{

			switch ( field )
			{
				case 0 :
					return ((GUIObjectShort)cell).getValue() == getPDPDiItem();
				case 1 :
					 return (((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getPDPDBDta())));
				case 2 :
					return ((GUIObjectInt)cell).getValue() == getPDPDBQtdEn();
				case 3 :
					return ((GUIObjectInt)cell).getValue() == getPDPDBQtdCa();
				default :
					return false;
			}
		}

		/// <summary>
		/// Reads the cell with the getter that matches the field type, and converts date cells back
		/// to DateTime.
		/// </summary>
		public override void setField( int i ,
		                    GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setPDPDiItem(value.getShortValue());
					break;
				case 1 :
					setPDPDBDta(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 2 :
					setPDPDBQtdEn(value.getIntValue());
					break;
				case 3 :
					setPDPDBQtdCa(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single field from another row and leaves the other three fields as they were.
		/// </summary>
		public override void setField( int i ,
		                    GXSubfileElement element)
		{
			switch ( i )
			{
				case 0 :
					setPDPDiItem(((subgx0d23_1_2w__grid1)(Object)element).getPDPDiItem());
					break;
				case 1 :
					setPDPDBDta(((subgx0d23_1_2w__grid1)(Object)element).getPDPDBDta());
					break;
				case 2 :
					setPDPDBQtdEn(((subgx0d23_1_2w__grid1)(Object)element).getPDPDBQtdEn());
					break;
				case 3 :
					setPDPDBQtdCa(((subgx0d23_1_2w__grid1)(Object)element).getPDPDBQtdCa());
					break;
			}
		}

		public short getPDPDiItem( )
		{
			return PDPDiItem ;
		}

		public void setPDPDiItem( short value)
		{
			 PDPDiItem = value ;
		}

		public DateTime getPDPDBDta( )
		{
			return PDPDBDta ;
		}

		public void setPDPDBDta( DateTime value)
		{
			 PDPDBDta = value ;
		}

		public int getPDPDBQtdEn( )
		{
			return PDPDBQtdEn ;
		}

		public void setPDPDBQtdEn( int value)
		{
			 PDPDBQtdEn = value ;
		}

		public int getPDPDBQtdCa( )
		{
			return PDPDBQtdCa ;
		}

		public void setPDPDBQtdCa( int value)
		{
			 PDPDBQtdCa = value ;
		}

		/// <summary>
		/// Backing fields for the four grid columns. Their default values equal the cleared state.
		/// </summary>
		private  short PDPDiItem ;
		private  DateTime PDPDBDta ;
		private  int PDPDBQtdEn ;
		private  int PDPDBQtdCa ;

	}
}
