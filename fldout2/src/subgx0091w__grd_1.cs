/*
 * Holds one row of a grid with three columns, CMFilCod, CMFilRazSo and CMEmpCod, which indexes 0,
 * 1 and 2 select in every column-based method. The grid framework uses these overrides to sort
 * rows (compareTo), push values into cells (setColumn), pull edited cell values back (setField)
 * and copy fields from another row. clear resets all three fields to 0 or empty, and isEmpty
 * detects that state.
 */
using System;
using GeneXus.Utils;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
 public class subgx0091w__grd_1 : com.genexus.ui.GXSubfileElement {
		public short getCMFilCod( ) {
			return CMFilCod;
		}

		public void setCMFilCod( short value ) {
			CMFilCod = value;
		}

		public string getCMFilRazSo( ) {
			return CMFilRazSo;
		}

		public void setCMFilRazSo( string value ) {
			CMFilRazSo = value;
		}

		public short getCMEmpCod( ) {
			return CMEmpCod;
		}

		public void setCMEmpCod( short value ) {
			CMEmpCod = value;
		}

		public override void clear()  {
			CMFilCod = (short)(0) ;
			CMFilRazSo = "" ;
			CMEmpCod = (short)(0) ;
		}


		private short CMFilCod ;

		private string CMFilRazSo ;

		private short CMEmpCod ;


		/// <summary>
		/// Equal values and unknown columns give 0. The element must be a subgx0091w__grd_1, or the
		/// cast throws. Column 1 uses String.CompareTo, which is culture-sensitive.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column)  {
			switch(column) {
				case 0 : 
					if ( getCMFilCod() > ((subgx0091w__grd_1)element).getCMFilCod() ) {
						return 1 ;
					}
					if ( getCMFilCod() < ((subgx0091w__grd_1)element).getCMFilCod() ) {
						return -1 ;
					}
					break;
				case 1 : 
					return getCMFilRazSo().CompareTo(((subgx0091w__grd_1)element).getCMFilRazSo());
				case 2 : 
					if ( getCMEmpCod() > ((subgx0091w__grd_1)element).getCMEmpCod() ) {
						return 1 ;
					}
					if ( getCMEmpCod() < ((subgx0091w__grd_1)element).getCMEmpCod() ) {
						return -1 ;
					}
					break;
			}
			return 0;
		}


		public override bool isEmpty()  {
			// A row counts as empty only when all three fields hold their cleared values.
			return (getCMFilCod()==0) && (StringUtil.StrCmp(getCMFilRazSo(), "")==0) && (getCMEmpCod()==0);
		}

		public bool isRealEmpty( ) {
			return this.getCMFilCod()==0 &&  StringUtil.StrCmp(this.getCMFilRazSo(), "")==0 && this.getCMEmpCod()==0;
		}


		public override void setColumn(com.genexus.ui.GXComponent cell, int field)  {
			switch(field) {
				case 0 : 
					// Short values are widened to long for the cell.
					cell.setValue((long)getCMFilCod());
					break;
				case 1 : 
					cell.setValue(getCMFilRazSo());
					break;
				case 2 : 
					cell.setValue((long)getCMEmpCod());
					break;
			}
		}


		/// <summary>
		/// Returns an empty string for every field.
		/// </summary>
		public override string getColumn(int field) {
			return "";
		}


		/// <summary>
		/// Casts the cell to GUIObjectShort for columns 0 and 2 and to GUIObjectString for column
		/// 1, then returns the result of comparing its value with the stored one. Any other field
		/// gives false.
		/// </summary>
		public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field) {
			switch(field) {
				case 0 : 
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMFilCod();
				case 1 : 
					return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCMFilRazSo())==0;
				case 2 : 
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMEmpCod();
			}
			return false;
		}


		public override void setField(int i, com.genexus.ui.GXComponent value)  {
			switch (i) {
				case 0 : 
					setCMFilCod(value.getShortValue());
					break;
				case 1 : 
					setCMFilRazSo(value.getStringValue());
					break;
				case 2 : 
					setCMEmpCod(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies the field chosen by index from another row of this type; other indexes change
		/// nothing.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element) {
			switch (i) {
				case 0 : 
					setCMFilCod(((subgx0091w__grd_1)element).getCMFilCod());
					break;
				case 1 : 
					setCMFilRazSo(((subgx0091w__grd_1)element).getCMFilRazSo());
					break;
				case 2 : 
					setCMEmpCod(((subgx0091w__grd_1)element).getCMEmpCod());
					break;
			}
		}


}
}
