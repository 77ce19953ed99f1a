/*
 * Holds one row of a 33-column grid and moves its values between this row, the grid's cells and
 * other rows. Each column has a fixed index from 0 to 32. The same index-to-field map is repeated
 * in compareTo, setColumn, isFieldChanged and both setField overloads, so adding, removing or
 * reordering a column means editing every switch together. clear() sets each field to an empty
 * value, and isEmpty() and isRealEmpty() test for exactly those values. The single date column is
 * kept as a DateTime but goes through GxConvert whenever it is compared, shown in a cell or read
 * back from one.
 */
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Overrides the base element's clear, compareTo, isEmpty, setColumn, getColumn and both
	/// setField hooks. Each hook takes a column index, so a caller can reset, sort, render and fill
	/// rows of this type through the base type alone.
	/// </summary>
	public class subwcr01cg2__grid1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Column 0. This getter and setter, like every pair below, read or write the backing field
		/// with no check or conversion, so a null passed to a string setter is stored as it is.
		/// </summary>
		public string getVSel()
		{
			return VSel;
		}

		public void setVSel(string value)
		{
			this.VSel = value;
		}

		/// <summary>
		/// Column 1. The long columns (1, 2, 7, 26, 27 and 28) are read from cells with
		/// getLongValue and ordered in compareTo by relational tests.
		/// </summary>
		public long getCRClRSeq()
		{
			return CRClRSeq;
		}

		public void setCRClRSeq(long value)
		{
			this.CRClRSeq = value;
		}

		public long getCRClrCliCo()
		{
			return CRClrCliCo;
		}

		public void setCRClrCliCo(long value)
		{
			this.CRClrCliCo = value;
		}

		public string getCRClRCliDe()
		{
			return CRClRCliDe;
		}

		public void setCRClRCliDe(string value)
		{
			this.CRClRCliDe = value;
		}

		/// <summary>
		/// Column 4, a short. setField reads it with getShortValue, setColumn widens it to long,
		/// and isFieldChanged expects a GUIObjectShort cell.
		/// </summary>
		public short getCRClrMovFi()
		{
			return CRClrMovFi;
		}

		public void setCRClrMovFi(short value)
		{
			this.CRClrMovFi = value;
		}

		/// <summary>
		/// Column 5, the only DateTime field. DateTime.MinValue marks it as empty in clear and in
		/// both emptiness tests.
		/// </summary>
		public System.DateTime getCRClrMovDt()
		{
			return CRClrMovDt;
		}

		public void setCRClrMovDt(System.DateTime value)
		{
			this.CRClrMovDt = value;
		}

		/// <summary>
		/// Column 6, an int. setField reads it with getIntValue, and isFieldChanged expects a
		/// GUIObjectInt cell.
		/// </summary>
		public int getCRClrMovSe()
		{
			return CRClrMovSe;
		}

		public void setCRClrMovSe(int value)
		{
			this.CRClrMovSe = value;
		}

		public long getCRClRPro1C()
		{
			return CRClRPro1C;
		}

		public void setCRClRPro1C(long value)
		{
			this.CRClRPro1C = value;
		}

		public string getCRClrPro1D()
		{
			return CRClrPro1D;
		}

		public void setCRClrPro1D(string value)
		{
			this.CRClrPro1D = value;
		}

		public string getCRClRCiODL()
		{
			return CRClRCiODL;
		}

		public void setCRClRCiODL(string value)
		{
			this.CRClRCiODL = value;
		}

		public string getCRClRCIODP()
		{
			return CRClRCIODP;
		}

		public void setCRClRCIODP(string value)
		{
			this.CRClRCIODP = value;
		}

		public string getCRClRCiOEL()
		{
			return CRClRCiOEL;
		}

		public void setCRClRCiOEL(string value)
		{
			this.CRClRCiOEL = value;
		}

		public string getCRClRCIOEP()
		{
			return CRClRCIOEP;
		}

		public void setCRClRCIOEP(string value)
		{
			this.CRClRCIOEP = value;
		}

		public string getCRClRDPODL()
		{
			return CRClRDPODL;
		}

		public void setCRClRDPODL(string value)
		{
			this.CRClRDPODL = value;
		}

		public string getCRClRDPODP()
		{
			return CRClRDPODP;
		}

		public void setCRClRDPODP(string value)
		{
			this.CRClRDPODP = value;
		}

		public string getCRClRDPOEL()
		{
			return CRClRDPOEL;
		}

		public void setCRClRDPOEL(string value)
		{
			this.CRClRDPOEL = value;
		}

		public string getCRClRDPOEP()
		{
			return CRClRDPOEP;
		}

		public void setCRClRDPOEP(string value)
		{
			this.CRClRDPOEP = value;
		}

		public string getCRClREiODL()
		{
			return CRClREiODL;
		}

		public void setCRClREiODL(string value)
		{
			this.CRClREiODL = value;
		}

		public string getCRClREiODP()
		{
			return CRClREiODP;
		}

		public void setCRClREiODP(string value)
		{
			this.CRClREiODP = value;
		}

		public string getCRClREiOEP()
		{
			return CRClREiOEP;
		}

		public void setCRClREiOEP(string value)
		{
			this.CRClREiOEP = value;
		}

		public string getCRClREiOEL()
		{
			return CRClREiOEL;
		}

		public void setCRClREiOEL(string value)
		{
			this.CRClREiOEL = value;
		}

		public string getCRClREsOdL()
		{
			return CRClREsOdL;
		}

		public void setCRClREsOdL(string value)
		{
			this.CRClREsOdL = value;
		}

		public string getCRClREsOdP()
		{
			return CRClREsOdP;
		}

		public void setCRClREsOdP(string value)
		{
			this.CRClREsOdP = value;
		}

		public string getCRClREsOeL()
		{
			return CRClREsOeL;
		}

		public void setCRClREsOeL(string value)
		{
			this.CRClREsOeL = value;
		}

		public string getCRClREsOEP()
		{
			return CRClREsOEP;
		}

		public void setCRClREsOEP(string value)
		{
			this.CRClREsOEP = value;
		}

		public string getCRClRLte()
		{
			return CRClRLte;
		}

		public void setCRClRLte(string value)
		{
			this.CRClRLte = value;
		}

		public long getCRClrPro2C()
		{
			return CRClrPro2C;
		}

		public void setCRClrPro2C(long value)
		{
			this.CRClrPro2C = value;
		}

		public long getCRClrPro3C()
		{
			return CRClrPro3C;
		}

		public void setCRClrPro3C(long value)
		{
			this.CRClrPro3C = value;
		}

		public long getCRClrPro4C()
		{
			return CRClrPro4C;
		}

		public void setCRClrPro4C(long value)
		{
			this.CRClrPro4C = value;
		}

		public string getCRClrPro2D()
		{
			return CRClrPro2D;
		}

		public void setCRClrPro2D(string value)
		{
			this.CRClrPro2D = value;
		}

		public string getCRClrPro3D()
		{
			return CRClrPro3D;
		}

		public void setCRClrPro3D(string value)
		{
			this.CRClrPro3D = value;
		}

		public string getCRClrPro4D()
		{
			return CRClrPro4D;
		}

		public void setCRClrPro4D(string value)
		{
			this.CRClrPro4D = value;
		}

		/// <summary>
		/// Column 32, the highest index. Any index above 32 falls through every switch: compareTo
		/// returns 0, isFieldChanged returns false, and the other methods change nothing.
		/// </summary>
		public short getCMEmpCod()
		{
			return CMEmpCod;
		}

		public void setCMEmpCod(short value)
		{
			this.CMEmpCod = value;
		}

		/// <summary>
		/// Resets every one of the 33 fields. Strings become "", numbers become 0 and the date
		/// becomes DateTime.MinValue, which are exactly the values isEmpty and isRealEmpty check
		/// for.
		/// </summary>
		public override void  clear()
		{
			// Until clear or a setter runs, the string fields are null. The string cases of
			// compareTo call CompareTo on this row's own value, so that value must be non-null.
			VSel = "";
			CRClRSeq = 0;
			CRClrCliCo = 0;
			CRClRCliDe = "";
			CRClrMovFi = (short)(0);
			// DateTime.MinValue is the same value as default(DateTime), so a date that was never
			// set also counts as empty.
			CRClrMovDt = DateTime.MinValue;
			CRClrMovSe = 0;
			CRClRPro1C = 0;
			CRClrPro1D = "";
			CRClRCiODL = "";
			CRClRCIODP = "";
			CRClRCiOEL = "";
			CRClRCIOEP = "";
			CRClRDPODL = "";
			CRClRDPODP = "";
			CRClRDPOEL = "";
			CRClRDPOEP = "";
			CRClREiODL = "";
			CRClREiODP = "";
			CRClREiOEP = "";
			CRClREiOEL = "";
			CRClREsOdL = "";
			CRClREsOdP = "";
			CRClREsOeL = "";
			CRClREsOEP = "";
			CRClRLte = "";
			CRClrPro2C = 0;
			CRClrPro3C = 0;
			CRClrPro4C = 0;
			CRClrPro2D = "";
			CRClrPro3D = "";
			CRClrPro4D = "";
			CMEmpCod = (short)(0);
		}

		/// <summary>
		/// Returns a negative value, zero or a positive value, ordering this row against element on
		/// a single column. element is cast to this type, so an element of another subfile type
		/// throws InvalidCastException. A null element gets past the cast and then fails on its
		/// first getter call.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column)
		{
			switch (column)
			{
				case 0 :
					// String.CompareTo uses the current culture's rules. If the other row's value
					// is null, this returns a positive value, so null sorts before any string.
					return (getVSel().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getVSel()));
				case 1 :
					// Long columns use two comparisons instead of subtraction. Subtracting, for
					// example, long.MaxValue minus -1, would overflow, and cutting a long
					// difference down to an int could flip its sign. For example, 5 against 9
					// gives -1, and 9 against 9 gives 0.
					if (getCRClRSeq() > ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRSeq())
						return 1;
					else if (getCRClRSeq() < ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRSeq())
						return -1;
					else
						return 0;
				case 2 :
					if (getCRClrCliCo() > ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrCliCo())
						return 1;
					else if (getCRClrCliCo() < ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrCliCo())
						return -1;
					else
						return 0;
				case 3 :
					return (getCRClRCliDe().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRCliDe()));
				case 4 :
					if (getCRClrMovFi() > ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrMovFi())
						return 1;
					else if (getCRClrMovFi() < ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrMovFi())
						return -1;
					else
						return 0;
				case 5 :
					// Both dates are converted with AnyDateToJDate and then ordered by
					// GXutil.datecmp, so the sign returned here is whatever datecmp reports for
					// the two converted values.
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRClrMovDt()), GeneXus.Windows.GxConvert.AnyDateToJDate(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrMovDt()));
				case 6 :
					if (getCRClrMovSe() > ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrMovSe())
						return 1;
					else if (getCRClrMovSe() < ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrMovSe())
						return -1;
					else
						return 0;
				case 7 :
					if (getCRClRPro1C() > ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRPro1C())
						return 1;
					else if (getCRClRPro1C() < ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRPro1C())
						return -1;
					else
						return 0;
				case 8 :
					return (getCRClrPro1D().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro1D()));
				case 9 :
					return (getCRClRCiODL().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRCiODL()));
				case 10 :
					return (getCRClRCIODP().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRCIODP()));
				case 11 :
					return (getCRClRCiOEL().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRCiOEL()));
				case 12 :
					return (getCRClRCIOEP().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRCIOEP()));
				case 13 :
					return (getCRClRDPODL().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRDPODL()));
				case 14 :
					return (getCRClRDPODP().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRDPODP()));
				case 15 :
					return (getCRClRDPOEL().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRDPOEL()));
				case 16 :
					return (getCRClRDPOEP().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRDPOEP()));
				case 17 :
					return (getCRClREiODL().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREiODL()));
				case 18 :
					return (getCRClREiODP().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREiODP()));
				case 19 :
					return (getCRClREiOEP().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREiOEP()));
				case 20 :
					return (getCRClREiOEL().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREiOEL()));
				case 21 :
					return (getCRClREsOdL().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREsOdL()));
				case 22 :
					return (getCRClREsOdP().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREsOdP()));
				case 23 :
					return (getCRClREsOeL().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREsOeL()));
				case 24 :
					return (getCRClREsOEP().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREsOEP()));
				case 25 :
					return (getCRClRLte().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRLte()));
				case 26 :
					if (getCRClrPro2C() > ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro2C())
						return 1;
					else if (getCRClrPro2C() < ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro2C())
						return -1;
					else
						return 0;
				case 27 :
					if (getCRClrPro3C() > ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro3C())
						return 1;
					else if (getCRClrPro3C() < ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro3C())
						return -1;
					else
						return 0;
				case 28 :
					if (getCRClrPro4C() > ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro4C())
						return 1;
					else if (getCRClrPro4C() < ((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro4C())
						return -1;
					else
						return 0;
				case 29 :
					return (getCRClrPro2D().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro2D()));
				case 30 :
					return (getCRClrPro3D().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro3D()));
				case 31 :
					return (getCRClrPro4D().CompareTo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro4D()));
				case 32 :
					if (getCMEmpCod() > ((GeneXus.Programs.subwcr01cg2__grid1)element).getCMEmpCod())
						return 1;
					else if (getCMEmpCod() < ((GeneXus.Programs.subwcr01cg2__grid1)element).getCMEmpCod())
						return -1;
					else
						return 0;
                // An unknown column index reports the rows as equal, so sorting on that index
                // leaves their relative order to the caller's sort.
                default:
    				return 0;
			}
		}

		/// <summary>
		/// Returns true only when all 33 fields hold the values clear() assigns. The &amp;&amp;
		/// chain stops at the first field that does not match. For example, after clear() and then
		/// setCRClRSeq(3), the second test fails and the result is false.
		/// </summary>
		public override bool isEmpty()
		{
			return GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") == 0 && getCRClRSeq() == 0 && getCRClrCliCo() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRCliDe(), "") == 0 && getCRClrMovFi() == 0 && DateTime.MinValue == getCRClrMovDt() && getCRClrMovSe() == 0 && getCRClRPro1C() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClrPro1D(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRCiODL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRCIODP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRCiOEL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRCIOEP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRDPODL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRDPODP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRDPOEL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRDPOEP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREiODL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREiODP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREiOEP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREiOEL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREsOdL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREsOdP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREsOeL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREsOEP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRLte(), "") == 0 && getCRClrPro2C() == 0 && getCRClrPro3C() == 0 && getCRClrPro4C() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClrPro2D(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClrPro3D(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClrPro4D(), "") == 0 && getCMEmpCod() == 0;
		}

		/// <summary>
		/// Runs the same sequence of 33 tests as isEmpty. It is not an override, so it can only be
		/// called through this type.
		/// </summary>
		public bool isRealEmpty()
		{
			return GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") == 0 && getCRClRSeq() == 0 && getCRClrCliCo() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRCliDe(), "") == 0 && getCRClrMovFi() == 0 && DateTime.MinValue == getCRClrMovDt() && getCRClrMovSe() == 0 && getCRClRPro1C() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClrPro1D(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRCiODL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRCIODP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRCiOEL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRCIOEP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRDPODL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRDPODP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRDPOEL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRDPOEP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREiODL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREiODP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREiOEP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREiOEL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREsOdL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREsOdP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREsOeL(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClREsOEP(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClRLte(), "") == 0 && getCRClrPro2C() == 0 && getCRClrPro3C() == 0 && getCRClrPro4C() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClrPro2D(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClrPro3D(), "") == 0 && GeneXus.Utils.StringUtil.StrCmp(getCRClrPro4D(), "") == 0 && getCMEmpCod() == 0;
		}

		/// <summary>
		/// Copies one field into a grid cell, chosen by index. The long, string and converted-date
		/// values go to cell.setValue. An index outside 0–32 matches no case and leaves the cell as
		/// it was.
		/// </summary>
		public override void  setColumn(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVSel());
					break;
				case 1 :
					cell.setValue(getCRClRSeq());
					break;
				case 2 :
					cell.setValue(getCRClrCliCo());
					break;
				case 3 :
					cell.setValue(getCRClRCliDe());
					break;
				case 4 :
					// The short column is cast to long before it is passed on. Columns 6 and 32
					// are handled the same way.
					cell.setValue((long)getCRClrMovFi());
					break;
				case 5 :
					// The DateTime is converted with AnyDateToJDate before the cell receives it.
					// setField(int, GXComponent) reverses this with AnyDateToDateTime when the
					// value is read back.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRClrMovDt()));
					break;
				case 6 :
					cell.setValue((long)getCRClrMovSe());
					break;
				case 7 :
					cell.setValue(getCRClRPro1C());
					break;
				case 8 :
					cell.setValue(getCRClrPro1D());
					break;
				case 9 :
					cell.setValue(getCRClRCiODL());
					break;
				case 10 :
					cell.setValue(getCRClRCIODP());
					break;
				case 11 :
					cell.setValue(getCRClRCiOEL());
					break;
				case 12 :
					cell.setValue(getCRClRCIOEP());
					break;
				case 13 :
					cell.setValue(getCRClRDPODL());
					break;
				case 14 :
					cell.setValue(getCRClRDPODP());
					break;
				case 15 :
					cell.setValue(getCRClRDPOEL());
					break;
				case 16 :
					cell.setValue(getCRClRDPOEP());
					break;
				case 17 :
					cell.setValue(getCRClREiODL());
					break;
				case 18 :
					cell.setValue(getCRClREiODP());
					break;
				case 19 :
					cell.setValue(getCRClREiOEP());
					break;
				case 20 :
					cell.setValue(getCRClREiOEL());
					break;
				case 21 :
					cell.setValue(getCRClREsOdL());
					break;
				case 22 :
					cell.setValue(getCRClREsOdP());
					break;
				case 23 :
					cell.setValue(getCRClREsOeL());
					break;
				case 24 :
					cell.setValue(getCRClREsOEP());
					break;
				case 25 :
					cell.setValue(getCRClRLte());
					break;
				case 26 :
					cell.setValue(getCRClrPro2C());
					break;
				case 27 :
					cell.setValue(getCRClrPro3C());
					break;
				case 28 :
					cell.setValue(getCRClrPro4C());
					break;
				case 29 :
					cell.setValue(getCRClrPro2D());
					break;
				case 30 :
					cell.setValue(getCRClrPro3D());
					break;
				case 31 :
					cell.setValue(getCRClrPro4D());
					break;
				case 32 :
					cell.setValue((long)getCMEmpCod());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index and reads no field. Cell contents travel through setColumn
		/// and setField instead.
		/// </summary>
		public override string getColumn(int field)
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell's current value matches the stored field, and false when they
		/// differ or the index is outside 0–32. The cell is cast to the GUIObject type that fits
		/// the column: String, Long, Short, Int or Datetime. A cell of any other type throws
		/// InvalidCastException.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 :
					// String columns count as matching when GXutil.strcmp returns 0.
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVSel()) == 0;
				case 1 :
					// Long, short and int columns compare the cell's typed value with == against
					// the getter.
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRClRSeq();
				case 2 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRClrCliCo();
				case 3 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClRCliDe()) == 0;
				case 4 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRClrMovFi();
				case 5 :
					// The cell's value is compared with Equals against the stored date after the
					// same AnyDateToJDate conversion that setColumn applies.
					return (((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRClrMovDt())));
				case 6 :
					return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRClrMovSe();
				case 7 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRClRPro1C();
				case 8 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClrPro1D()) == 0;
				case 9 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClRCiODL()) == 0;
				case 10 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClRCIODP()) == 0;
				case 11 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClRCiOEL()) == 0;
				case 12 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClRCIOEP()) == 0;
				case 13 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClRDPODL()) == 0;
				case 14 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClRDPODP()) == 0;
				case 15 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClRDPOEL()) == 0;
				case 16 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClRDPOEP()) == 0;
				case 17 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClREiODL()) == 0;
				case 18 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClREiODP()) == 0;
				case 19 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClREiOEP()) == 0;
				case 20 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClREiOEL()) == 0;
				case 21 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClREsOdL()) == 0;
				case 22 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClREsOdP()) == 0;
				case 23 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClREsOeL()) == 0;
				case 24 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClREsOEP()) == 0;
				case 25 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClRLte()) == 0;
				case 26 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRClrPro2C();
				case 27 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRClrPro3C();
				case 28 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRClrPro4C();
				case 29 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClrPro2D()) == 0;
				case 30 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClrPro3D()) == 0;
				case 31 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRClrPro4D()) == 0;
				case 32 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMEmpCod();
			}
			// Reached only for an index outside 0–32, which counts as not matching.
			return false;
		}

		/// <summary>
		/// Writes one field from a cell's value, using the typed getter that fits the column:
		/// getStringValue, getLongValue, getShortValue, getIntValue or getDateValue. An index
		/// outside 0–32 leaves the row unchanged.
		/// </summary>
		public override void  setField(int i, com.genexus.ui.GXComponent value)
		{
			switch (i)
			{
				case 0 :
					// The string is stored as getStringValue returns it, so whatever that call
					// yields is what compareTo and isEmpty later see.
					setVSel(value.getStringValue());
					break;
				case 1 :
					setCRClRSeq(value.getLongValue());
					break;
				case 2 :
					setCRClrCliCo(value.getLongValue());
					break;
				case 3 :
					setCRClRCliDe(value.getStringValue());
					break;
				case 4 :
					// Columns 4 and 32 are read with getShortValue, which matches their short
					// fields with no cast.
					setCRClrMovFi(value.getShortValue());
					break;
				case 5 :
					// getDateValue is turned back into a DateTime with AnyDateToDateTime, undoing
					// the conversion setColumn makes on the way out.
					setCRClrMovDt(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 6 :
					// Column 6 is read with getIntValue, which matches its int field.
					setCRClrMovSe(value.getIntValue());
					break;
				case 7 :
					setCRClRPro1C(value.getLongValue());
					break;
				case 8 :
					setCRClrPro1D(value.getStringValue());
					break;
				case 9 :
					setCRClRCiODL(value.getStringValue());
					break;
				case 10 :
					setCRClRCIODP(value.getStringValue());
					break;
				case 11 :
					setCRClRCiOEL(value.getStringValue());
					break;
				case 12 :
					setCRClRCIOEP(value.getStringValue());
					break;
				case 13 :
					setCRClRDPODL(value.getStringValue());
					break;
				case 14 :
					setCRClRDPODP(value.getStringValue());
					break;
				case 15 :
					setCRClRDPOEL(value.getStringValue());
					break;
				case 16 :
					setCRClRDPOEP(value.getStringValue());
					break;
				case 17 :
					setCRClREiODL(value.getStringValue());
					break;
				case 18 :
					setCRClREiODP(value.getStringValue());
					break;
				case 19 :
					setCRClREiOEP(value.getStringValue());
					break;
				case 20 :
					setCRClREiOEL(value.getStringValue());
					break;
				case 21 :
					setCRClREsOdL(value.getStringValue());
					break;
				case 22 :
					setCRClREsOdP(value.getStringValue());
					break;
				case 23 :
					setCRClREsOeL(value.getStringValue());
					break;
				case 24 :
					setCRClREsOEP(value.getStringValue());
					break;
				case 25 :
					setCRClRLte(value.getStringValue());
					break;
				case 26 :
					setCRClrPro2C(value.getLongValue());
					break;
				case 27 :
					setCRClrPro3C(value.getLongValue());
					break;
				case 28 :
					setCRClrPro4C(value.getLongValue());
					break;
				case 29 :
					setCRClrPro2D(value.getStringValue());
					break;
				case 30 :
					setCRClrPro3D(value.getStringValue());
					break;
				case 31 :
					setCRClrPro4D(value.getStringValue());
					break;
				case 32 :
					setCMEmpCod(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row into this one, with the same index map. element
		/// is cast to this type, and an index outside 0–32 copies nothing. Since .NET strings are
		/// immutable, rows that share a string reference cannot change each other's text.
		/// </summary>
		public override void  setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch (i)
			{
				case 0 :
					// Each case reads through the other row's getter and writes through this row's
					// setter, so no conversion is applied.
					setVSel(((GeneXus.Programs.subwcr01cg2__grid1)element).getVSel());
					break;
				case 1 :
					setCRClRSeq(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRSeq());
					break;
				case 2 :
					setCRClrCliCo(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrCliCo());
					break;
				case 3 :
					setCRClRCliDe(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRCliDe());
					break;
				case 4 :
					setCRClrMovFi(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrMovFi());
					break;
				case 5 :
					// Both sides hold a DateTime, so the date is copied as a value with no
					// GxConvert round trip.
					setCRClrMovDt(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrMovDt());
					break;
				case 6 :
					setCRClrMovSe(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrMovSe());
					break;
				case 7 :
					setCRClRPro1C(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRPro1C());
					break;
				case 8 :
					setCRClrPro1D(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro1D());
					break;
				case 9 :
					setCRClRCiODL(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRCiODL());
					break;
				case 10 :
					setCRClRCIODP(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRCIODP());
					break;
				case 11 :
					setCRClRCiOEL(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRCiOEL());
					break;
				case 12 :
					setCRClRCIOEP(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRCIOEP());
					break;
				case 13 :
					setCRClRDPODL(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRDPODL());
					break;
				case 14 :
					setCRClRDPODP(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRDPODP());
					break;
				case 15 :
					setCRClRDPOEL(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRDPOEL());
					break;
				case 16 :
					setCRClRDPOEP(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRDPOEP());
					break;
				case 17 :
					setCRClREiODL(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREiODL());
					break;
				case 18 :
					setCRClREiODP(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREiODP());
					break;
				case 19 :
					setCRClREiOEP(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREiOEP());
					break;
				case 20 :
					setCRClREiOEL(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREiOEL());
					break;
				case 21 :
					setCRClREsOdL(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREsOdL());
					break;
				case 22 :
					setCRClREsOdP(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREsOdP());
					break;
				case 23 :
					setCRClREsOeL(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREsOeL());
					break;
				case 24 :
					setCRClREsOEP(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClREsOEP());
					break;
				case 25 :
					setCRClRLte(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClRLte());
					break;
				case 26 :
					setCRClrPro2C(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro2C());
					break;
				case 27 :
					setCRClrPro3C(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro3C());
					break;
				case 28 :
					setCRClrPro4C(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro4C());
					break;
				case 29 :
					setCRClrPro2D(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro2D());
					break;
				case 30 :
					setCRClrPro3D(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro3D());
					break;
				case 31 :
					setCRClrPro4D(((GeneXus.Programs.subwcr01cg2__grid1)element).getCRClrPro4D());
					break;
				case 32 :
					setCMEmpCod(((GeneXus.Programs.subwcr01cg2__grid1)element).getCMEmpCod());
					break;
			}
		}

		/// <summary>
		/// Backing fields, one for each column, in column-index order from 0 to 32. They have no
		/// initializers, so strings start as null and numbers start at 0 until clear or a setter
		/// runs.
		/// </summary>
		private string VSel;
		private long CRClRSeq;
		private long CRClrCliCo;
		private string CRClRCliDe;
		private short CRClrMovFi;
		/// <summary>
		/// The only field whose empty value is not "" or 0. Its empty value is DateTime.MinValue.
		/// </summary>
		private DateTime CRClrMovDt;
		private int CRClrMovSe;
		private long CRClRPro1C;
		private string CRClrPro1D;
		private string CRClRCiODL;
		private string CRClRCIODP;
		private string CRClRCiOEL;
		private string CRClRCIOEP;
		private string CRClRDPODL;
		private string CRClRDPODP;
		private string CRClRDPOEL;
		private string CRClRDPOEP;
		private string CRClREiODL;
		private string CRClREiODP;
		private string CRClREiOEP;
		private string CRClREiOEL;
		private string CRClREsOdL;
		private string CRClREsOdP;
		private string CRClREsOeL;
		private string CRClREsOEP;
		private string CRClRLte;
		private long CRClrPro2C;
		private long CRClrPro3C;
		private long CRClrPro4C;
		private string CRClrPro2D;
		private string CRClrPro3D;
		private string CRClrPro4D;
		/// <summary>
		/// Column 32. It uses GUIObjectShort in isFieldChanged and getShortValue in setField, like
		/// column 4.
		/// </summary>
		private short CMEmpCod;
	}
}
