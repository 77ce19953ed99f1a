/*
 * Holds one row of a four-column grid and lets the grid read, write, copy, compare and reset it by
 * column index. Every switch uses the same numbering: VSel is 0, CRMovDta is 1, CRMovSeq is 2 and
 * CRMov2ArqS is 3. clear resets the fields to empty strings, DateTime.MinValue and 0, which is
 * exactly the state isEmpty tests for. setColumn and setField convert in opposite directions
 * between the fields and grid cells.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VSel, CRMovDta, CRMovSeq, CRMov2ArqS. Column and
	/// field indexes 0 to 3 follow that order in every switch below.
	/// </summary>
	public class subwcr01e__gridelement1 : GXSubfileElement
	{
		/// <summary>
		/// The string fields stay null until clear or a setter runs. While one is null, compareTo
		/// on column 0 or 3 calls CompareTo on it and throws NullReferenceException.
		/// </summary>
		private string VSel ;
		private DateTime CRMovDta ;
		private int CRMovSeq ;
		private string CRMov2ArqS ;

		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta ;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq ;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public string getCRMov2ArqS( )
		{
			return CRMov2ArqS ;
		}

		public void setCRMov2ArqS( string value )
		{
			CRMov2ArqS = value;
		}

		public override void clear( )
		{
			VSel = "";
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov2ArqS = "";
		}

		/// <summary>
		/// element is cast to this type, so a row of another type throws InvalidCastException. A
		/// column outside 0 to 3 returns 0, and the two rows then count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVSel().CompareTo(((subwcr01e__gridelement1) element).getVSel());
				case 1 :
					return getCRMovDta().CompareTo(((subwcr01e__gridelement1) element).getCRMovDta());
				case 2 :
					return getCRMovSeq().CompareTo(((subwcr01e__gridelement1) element).getCRMovSeq());
				case 3 :
					return getCRMov2ArqS().CompareTo(((subwcr01e__gridelement1) element).getCRMov2ArqS());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getVSel(), "")==0) && (getCRMovDta()==DateTime.MinValue) && (getCRMovSeq()==0) && (StringUtil.StrCmp(getCRMov2ArqS(), "")==0));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVSel());
					break;
				case 1 :
					// The date goes through AnyDateToJDate and the int is widened to long before
					// being passed to cell.setValue.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()));
					break;
				case 2 :
					cell.setValue((long)getCRMovSeq());
					break;
				case 3 :
					cell.setValue(getCRMov2ArqS());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVSel( value.getStringValue());
					break;
				case 1 :
					setCRMovDta( value.getDateValue());
					break;
				case 2 :
					setCRMovSeq( value.getIntValue());
					break;
				case 3 :
					setCRMov2ArqS( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from element without conversion, since both rows hold the same types.
		/// Running indexes 0 to 3 duplicates the whole row, and an index outside that range changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVSel( ((subwcr01e__gridelement1) element).getVSel());
					break;
				case 1 :
					setCRMovDta( ((subwcr01e__gridelement1) element).getCRMovDta());
					break;
				case 2 :
					setCRMovSeq( ((subwcr01e__gridelement1) element).getCRMovSeq());
					break;
				case 3 :
					setCRMov2ArqS( ((subwcr01e__gridelement1) element).getCRMov2ArqS());
					break;
			}
		}

	}

}
