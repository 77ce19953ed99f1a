/*
 * Holds one grid row with a code, a nature number and that nature's display text, and moves these
 * values between the row and the grid cells. setField fills the row from a cell or from another
 * row, and setColumn pushes its values back into cells. compareTo orders rows by code for column 0
 * or by nature for column 1. Only the code and the nature decide whether a row is empty; the
 * description travels with the nature but is never cleared or tested.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class subgx0cv2w__grid1 : GXSubfileElement
	{
		private string CT06CodCtb;
		private short CT06NatCtb;
		private string CT06NatCtbDescription;

		public string getCT06CodCtb( )
		{
			return CT06CodCtb ;
		}

		public void setCT06CodCtb(string value )
		{
			CT06CodCtb = value;
		}

		public short getCT06NatCtb( )
		{
			return CT06NatCtb ;
		}

		public void setCT06NatCtb(short value )
		{
			CT06NatCtb = value;
		}

		public string getCT06NatCtbDescription( )
		{
			return CT06NatCtbDescription ;
		}

		public void setCT06NatCtbDescription(string value )
		{
			CT06NatCtbDescription = value;
		}

		/// <summary>
		/// The description is left unchanged, so a cleared row still returns its old text from
		/// getColumn(1).
		/// </summary>
		public override void clear( )
		{
			CT06CodCtb = "";
			CT06NatCtb = 0;
		}

		/// <summary>
		/// The element is cast without a check, so a row of another type throws
		/// InvalidCastException. Column 0 uses string.CompareTo, and column 1 compares numerically,
		/// so a nature of 3 against 5 gives -1; any other column counts as a tie.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,  int column )
		{
			switch (column) {
				case 0:
					return getCT06CodCtb().CompareTo(((subgx0cv2w__grid1) element).getCT06CodCtb()) ;
				case 1:
					if (getCT06NatCtb() > ((subgx0cv2w__grid1) element).getCT06NatCtb() ) 
					{
						return 1;
					}
					if (getCT06NatCtb() < ((subgx0cv2w__grid1) element).getCT06NatCtb() ) 
					{
						return -1;
					}
					return 0;
				default :
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getCT06CodCtb(), "") == 0 && getCT06NatCtb() == 0;
		}

		/// <summary>
		/// Applies the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getCT06CodCtb(), "") == 0 && getCT06NatCtb() == 0;
		}

		public override void setColumn( GXComponent cell ,  int field )
		{
			switch (field) {
				case 0:
					cell.setValue(getCT06CodCtb()) ;
					break;
				case 1:
					cell.setValue((long) getCT06NatCtb()) ;
					break;
			}
		}

		/// <summary>
		/// Only column 1 has display text, which is the nature description; any other column yields
		/// an empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch (field) {
				case 1:
					return getCT06NatCtbDescription() ;
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell still matches the row's value, and false when it differs or
		/// the field is neither 0 nor 1; the cell is cast to the GUI type that matches each column.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,  int field )
		{
			switch (field) {
				case 0:
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCT06CodCtb()) == 0 ;
				case 1:
					return ((GUIObjectShort) cell).getValue() == getCT06NatCtb() ;
			}
			return false;
		}

		public override void setField( int i ,  GXComponent value )
		{
			switch (i) {
				case 0:
					setCT06CodCtb(value.getStringValue()) ;
					break;
				// The nature cell supplies both the number and its visible text, and that text
				// becomes the description.
				case 1:
					setCT06NatCtb(value.getShortValue()) ;
					setCT06NatCtbDescription(value.getText()) ;
					break;
			}
		}

		public override void setField( int i ,  GXSubfileElement element )
		{
			switch (i) {
				case 0:
					setCT06CodCtb(((subgx0cv2w__grid1) element).getCT06CodCtb()) ;
					break;
				case 1:
					setCT06NatCtb(((subgx0cv2w__grid1) element).getCT06NatCtb()) ;
					setCT06NatCtbDescription(((subgx0cv2w__grid1) element).getCT06NatCtbDescription()) ;
					break;
			}
		}

	}

}
