/*
 * Holds one subfile row of fourteen typed values and lets the GeneXus UI layer move them between
 * the row, its on-screen cells and other rows of the same type. A column index from 0 to 13 picks
 * the value in every switch here, so compareTo, setColumn, setField and isFieldChanged must keep
 * the same mapping. setColumn pushes a stored value into a cell. The setField overloads pull a
 * value back from a cell or copy it from another row, and compareTo orders two rows by one column.
 * clear resets every value to exactly the defaults that isEmpty and isRealEmpty test for.
 */
using GeneXus.Windows;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public class subwcm02t__sf1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Declaration order gives the column index used throughout: CMUSPTST is 0, CMUsuNom 1,
		/// CMUSPEMP 2, CMUSPFIL 3, CMUSPPrg 4, CMUSPSegPr 5, CMUSPDESAL 6, CMUSPDES 7, CMUSPDESBO
		/// 8, and CMUSPObs1 to CMUSPObs5 are 9 to 13. A new field needs a case in each switch below
		/// and a test in both empty checks.
		/// </summary>
		private DateTime CMUSPTST ;
		private string CMUsuNom ;
		private short CMUSPEMP ;
		private short CMUSPFIL ;
		private string CMUSPPrg ;
		private string CMUSPSegPr ;
		private string CMUSPDESAL ;
		private string CMUSPDES ;
		private string CMUSPDESBO ;
		private string CMUSPObs1 ;
		private string CMUSPObs2 ;
		private string CMUSPObs3 ;
		private string CMUSPObs4 ;
		private string CMUSPObs5 ;
		/// <summary>
		/// The accessors store and return values with no validation or trimming. A null string
		/// stored through a setter makes that column's compareTo case throw NullReferenceException
		/// when this row is the left side.
		/// </summary>
		public DateTime getCMUSPTST( )
		{
			return CMUSPTST ;
		}

		public void setCMUSPTST( DateTime value )
		{
			CMUSPTST = value;
		}

		public string getCMUsuNom( )
		{
			return CMUsuNom ;
		}

		public void setCMUsuNom( string value )
		{
			CMUsuNom = value;
		}

		public short getCMUSPEMP( )
		{
			return CMUSPEMP ;
		}

		public void setCMUSPEMP( short value )
		{
			CMUSPEMP = value;
		}

		public short getCMUSPFIL( )
		{
			return CMUSPFIL ;
		}

		public void setCMUSPFIL( short value )
		{
			CMUSPFIL = value;
		}

		public string getCMUSPPrg( )
		{
			return CMUSPPrg ;
		}

		public void setCMUSPPrg( string value )
		{
			CMUSPPrg = value;
		}

		public string getCMUSPSegPr( )
		{
			return CMUSPSegPr ;
		}

		public void setCMUSPSegPr( string value )
		{
			CMUSPSegPr = value;
		}

		public string getCMUSPDESAL( )
		{
			return CMUSPDESAL ;
		}

		public void setCMUSPDESAL( string value )
		{
			CMUSPDESAL = value;
		}

		public string getCMUSPDES( )
		{
			return CMUSPDES ;
		}

		public void setCMUSPDES( string value )
		{
			CMUSPDES = value;
		}

		public string getCMUSPDESBO( )
		{
			return CMUSPDESBO ;
		}

		public void setCMUSPDESBO( string value )
		{
			CMUSPDESBO = value;
		}

		public string getCMUSPObs1( )
		{
			return CMUSPObs1 ;
		}

		public void setCMUSPObs1( string value )
		{
			CMUSPObs1 = value;
		}

		public string getCMUSPObs2( )
		{
			return CMUSPObs2 ;
		}

		public void setCMUSPObs2( string value )
		{
			CMUSPObs2 = value;
		}

		public string getCMUSPObs3( )
		{
			return CMUSPObs3 ;
		}

		public void setCMUSPObs3( string value )
		{
			CMUSPObs3 = value;
		}

		public string getCMUSPObs4( )
		{
			return CMUSPObs4 ;
		}

		public void setCMUSPObs4( string value )
		{
			CMUSPObs4 = value;
		}

		public string getCMUSPObs5( )
		{
			return CMUSPObs5 ;
		}

		public void setCMUSPObs5( string value )
		{
			CMUSPObs5 = value;
		}

		/// <summary>
		/// Resets each field to DateTime.MinValue, an empty string or 0, which are the exact values
		/// isEmpty checks, so isEmpty returns true right after clear. It also replaces any null
		/// strings with empty ones, so afterwards the string cases of compareTo cannot meet a null
		/// on this side.
		/// </summary>
		public override void clear( )
		{
			CMUSPTST = (DateTime)(DateTime.MinValue);
			CMUsuNom = "";
			CMUSPEMP = 0;
			CMUSPFIL = 0;
			CMUSPPrg = "";
			CMUSPSegPr = "";
			CMUSPDESAL = "";
			CMUSPDES = "";
			CMUSPDESBO = "";
			CMUSPObs1 = "";
			CMUSPObs2 = "";
			CMUSPObs3 = "";
			CMUSPObs4 = "";
			CMUSPObs5 = "";
		}

		/// <summary>
		/// Returns a negative, zero or positive result that orders this row against element by the
		/// chosen column. element must be a subwcm02t__sf1 or the cast throws InvalidCastException,
		/// and a column outside 0 to 13 reports the rows as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0 :
					// Both dates are converted with GxConvert.AnyDateToJDate before GXutil.datecmp
					// compares them.
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(this.getCMUSPTST()), GxConvert.AnyDateToJDate(((subwcm02t__sf1)element).getCMUSPTST()));
				case 1 :
					// String columns use String.CompareTo, which is culture-sensitive, so the
					// order follows the current culture rather than raw character codes.
					return this.getCMUsuNom().CompareTo(((subwcm02t__sf1)element).getCMUsuNom());
				case 2 :
					// Short columns are compared explicitly rather than by subtraction. For
					// example, CMUSPEMP 5 against 3 returns 1, 3 against 5 returns -1, and equal
					// values fall through to 0.
					if ( this.getCMUSPEMP() > ((subwcm02t__sf1)element).getCMUSPEMP() )
					{
						return 1;
					}
					if ( this.getCMUSPEMP() < ((subwcm02t__sf1)element).getCMUSPEMP() )
					{
						return -1;
					}
					return 0;
				case 3 :
					if ( this.getCMUSPFIL() > ((subwcm02t__sf1)element).getCMUSPFIL() )
					{
						return 1;
					}
					if ( this.getCMUSPFIL() < ((subwcm02t__sf1)element).getCMUSPFIL() )
					{
						return -1;
					}
					return 0;
				case 4 :
					return this.getCMUSPPrg().CompareTo(((subwcm02t__sf1)element).getCMUSPPrg());
				case 5 :
					return this.getCMUSPSegPr().CompareTo(((subwcm02t__sf1)element).getCMUSPSegPr());
				case 6 :
					return this.getCMUSPDESAL().CompareTo(((subwcm02t__sf1)element).getCMUSPDESAL());
				case 7 :
					return this.getCMUSPDES().CompareTo(((subwcm02t__sf1)element).getCMUSPDES());
				case 8 :
					return this.getCMUSPDESBO().CompareTo(((subwcm02t__sf1)element).getCMUSPDESBO());
				case 9 :
					return this.getCMUSPObs1().CompareTo(((subwcm02t__sf1)element).getCMUSPObs1());
				case 10 :
					return this.getCMUSPObs2().CompareTo(((subwcm02t__sf1)element).getCMUSPObs2());
				case 11 :
					return this.getCMUSPObs3().CompareTo(((subwcm02t__sf1)element).getCMUSPObs3());
				case 12 :
					return this.getCMUSPObs4().CompareTo(((subwcm02t__sf1)element).getCMUSPObs4());
				case 13 :
					return this.getCMUSPObs5().CompareTo(((subwcm02t__sf1)element).getCMUSPObs5());
			}
			return 0;
		}

		/// <summary>
		/// True only when all fourteen fields still hold their clear() defaults; one non-empty
		/// string or one non-zero short makes the row non-empty. Strings are tested with
		/// StringUtil.StrCmp against the empty string.
		/// </summary>
		public override bool isEmpty( )
		{
			return this.getCMUSPTST() == (DateTime)(DateTime.MinValue) && StringUtil.StrCmp(this.getCMUsuNom(), "") == 0 && this.getCMUSPEMP() == 0 && this.getCMUSPFIL() == 0 && StringUtil.StrCmp(this.getCMUSPPrg(), "") == 0 && StringUtil.StrCmp(this.getCMUSPSegPr(), "") == 0 && StringUtil.StrCmp(this.getCMUSPDESAL(), "") == 0 && StringUtil.StrCmp(this.getCMUSPDES(), "") == 0 && StringUtil.StrCmp(this.getCMUSPDESBO(), "") == 0 && StringUtil.StrCmp(this.getCMUSPObs1(), "") == 0 && StringUtil.StrCmp(this.getCMUSPObs2(), "") == 0 && StringUtil.StrCmp(this.getCMUSPObs3(), "") == 0 && StringUtil.StrCmp(this.getCMUSPObs4(), "") == 0 && StringUtil.StrCmp(this.getCMUSPObs5(), "") == 0;
		}

		/// <summary>
		/// Applies the same fourteen-field test as isEmpty, field for field.
		/// </summary>
		public bool isRealEmpty( )
		{
			return this.getCMUSPTST() == (DateTime)(DateTime.MinValue) && StringUtil.StrCmp(this.getCMUsuNom(), "") == 0 && this.getCMUSPEMP() == 0 && this.getCMUSPFIL() == 0 && StringUtil.StrCmp(this.getCMUSPPrg(), "") == 0 && StringUtil.StrCmp(this.getCMUSPSegPr(), "") == 0 && StringUtil.StrCmp(this.getCMUSPDESAL(), "") == 0 && StringUtil.StrCmp(this.getCMUSPDES(), "") == 0 && StringUtil.StrCmp(this.getCMUSPDESBO(), "") == 0 && StringUtil.StrCmp(this.getCMUSPObs1(), "") == 0 && StringUtil.StrCmp(this.getCMUSPObs2(), "") == 0 && StringUtil.StrCmp(this.getCMUSPObs3(), "") == 0 && StringUtil.StrCmp(this.getCMUSPObs4(), "") == 0 && StringUtil.StrCmp(this.getCMUSPObs5(), "") == 0;
		}

		/// <summary>
		/// Copies the stored value for one column into a UI cell. A field outside 0 to 13 leaves
		/// the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
		                                int field )
		{
			switch (field)
			{
				case 0 :
					// The date goes through AnyDateToJDate, the same conversion compareTo uses.
					cell.setValue(GxConvert.AnyDateToJDate(this.getCMUSPTST()));
					break;
				case 1 :
					cell.setValue(this.getCMUsuNom());
					break;
				case 2 :
					// The two short columns are widened to long before setValue, and that widening
					// cannot lose a value.
					cell.setValue((long)this.getCMUSPEMP());
					break;
				case 3 :
					cell.setValue((long)this.getCMUSPFIL());
					break;
				case 4 :
					cell.setValue(this.getCMUSPPrg());
					break;
				case 5 :
					cell.setValue(this.getCMUSPSegPr());
					break;
				case 6 :
					cell.setValue(this.getCMUSPDESAL());
					break;
				case 7 :
					cell.setValue(this.getCMUSPDES());
					break;
				case 8 :
					cell.setValue(this.getCMUSPDESBO());
					break;
				case 9 :
					cell.setValue(this.getCMUSPObs1());
					break;
				case 10 :
					cell.setValue(this.getCMUSPObs2());
					break;
				case 11 :
					cell.setValue(this.getCMUSPObs3());
					break;
				case 12 :
					cell.setValue(this.getCMUSPObs4());
					break;
				case 13 :
					cell.setValue(this.getCMUSPObs5());
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Each case casts cell to the concrete GUI type for its column: GUIObjectDatetime for 0,
		/// GUIObjectShort for 2 and 3, and GUIObjectString for the rest. Passing a different cell
		/// type throws InvalidCastException, and a field outside 0 to 13 returns false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                            int field )
		{
			switch (field)
			{
				case 0 :
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(this.getCMUSPTST()));
				case 1 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUsuNom()) == 0;
				case 2 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == this.getCMUSPEMP();
				case 3 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == this.getCMUSPFIL();
				case 4 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUSPPrg()) == 0;
				case 5 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUSPSegPr()) == 0;
				case 6 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUSPDESAL()) == 0;
				case 7 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUSPDES()) == 0;
				case 8 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUSPDESBO()) == 0;
				case 9 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUSPObs1()) == 0;
				case 10 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUSPObs2()) == 0;
				case 11 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUSPObs3()) == 0;
				case 12 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUSPObs4()) == 0;
				case 13 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), this.getCMUSPObs5()) == 0;
			}
			return false;
		}

		/// <summary>
		/// Reads one column back from a cell into the row, the reverse of setColumn. The date
		/// returns through getDateValue and AnyDateToDateTime, and the shorts through
		/// getShortValue, so no narrowing cast is needed. An index outside 0 to 13 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCMUSPTST(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 1 :
					setCMUsuNom(value.getStringValue());
					break;
				case 2 :
					setCMUSPEMP(value.getShortValue());
					break;
				case 3 :
					setCMUSPFIL(value.getShortValue());
					break;
				case 4 :
					setCMUSPPrg(value.getStringValue());
					break;
				case 5 :
					setCMUSPSegPr(value.getStringValue());
					break;
				case 6 :
					setCMUSPDESAL(value.getStringValue());
					break;
				case 7 :
					setCMUSPDES(value.getStringValue());
					break;
				case 8 :
					setCMUSPDESBO(value.getStringValue());
					break;
				case 9 :
					setCMUSPObs1(value.getStringValue());
					break;
				case 10 :
					setCMUSPObs2(value.getStringValue());
					break;
				case 11 :
					setCMUSPObs3(value.getStringValue());
					break;
				case 12 :
					setCMUSPObs4(value.getStringValue());
					break;
				case 13 :
					setCMUSPObs5(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column's value from another row of this type and leaves the other thirteen
		/// fields unchanged. element must be a subwcm02t__sf1 or the cast throws.
		/// </summary>
		public override void setField( int i ,
		                               com.genexus.ui.GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCMUSPTST(((subwcm02t__sf1)element).getCMUSPTST());
					break;
				case 1 :
					setCMUsuNom(((subwcm02t__sf1)element).getCMUsuNom());
					break;
				case 2 :
					setCMUSPEMP(((subwcm02t__sf1)element).getCMUSPEMP());
					break;
				case 3 :
					setCMUSPFIL(((subwcm02t__sf1)element).getCMUSPFIL());
					break;
				case 4 :
					setCMUSPPrg(((subwcm02t__sf1)element).getCMUSPPrg());
					break;
				case 5 :
					setCMUSPSegPr(((subwcm02t__sf1)element).getCMUSPSegPr());
					break;
				case 6 :
					setCMUSPDESAL(((subwcm02t__sf1)element).getCMUSPDESAL());
					break;
				case 7 :
					setCMUSPDES(((subwcm02t__sf1)element).getCMUSPDES());
					break;
				case 8 :
					setCMUSPDESBO(((subwcm02t__sf1)element).getCMUSPDESBO());
					break;
				case 9 :
					setCMUSPObs1(((subwcm02t__sf1)element).getCMUSPObs1());
					break;
				case 10 :
					setCMUSPObs2(((subwcm02t__sf1)element).getCMUSPObs2());
					break;
				case 11 :
					setCMUSPObs3(((subwcm02t__sf1)element).getCMUSPObs3());
					break;
				case 12 :
					setCMUSPObs4(((subwcm02t__sf1)element).getCMUSPObs4());
					break;
				case 13 :
					setCMUSPObs5(((subwcm02t__sf1)element).getCMUSPObs5());
					break;
			}
		}

	}

}
