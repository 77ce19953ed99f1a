/*
 * Holds one row of a fourteen-column grid, mostly text plus one long code and one decimal value,
 * and serves it to the grid runtime through the GXSubfileElement overrides. clear resets the row,
 * compareTo sorts on a column and isEmpty detects blank rows. setColumn fills a display cell, and
 * setField reads a value back from a cell or from another row. Every one of these dispatches on
 * the same column index, so any column change must be made in every switch. The decimal column is
 * the only one that passes through a conversion on its way to and from a cell.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VSel, VCROrc5Sts, VCMGenCod, VCMGenDescr, VCROrc5Obs1, VCMGenNro01, VCROrc5Obs2, VCROrc5Obs3, VCROrc5Obs4, VCROrc5Obs5, VCROrc5Obs6, VCROrc5Obs7, VCROrc5Obs8, VCROrc5Obs9. Column and
	/// field indexes 0 to 13 follow that order in every switch below.
	/// </summary>
	public class subwcr02ma2__grid1 : GXSubfileElement
	{
		/// <summary>
		/// String fields are null until clear() or their setter runs. compareTo calls CompareTo on
		/// them directly, so rows must be cleared or filled before they are sorted.
		/// </summary>
		private string VSel ;
		private string VCROrc5Sts ;
		/// <summary>
		/// This is the only long field, so column 2 sorts numerically: code 9 comes before code 10.
		/// </summary>
		private long VCMGenCod ;
		private string VCMGenDescr ;
		private string VCROrc5Obs1 ;
		/// <summary>
		/// This field sits at column index 5, between Obs1 and Obs2, so the Obs column numbers do
		/// not match their indexes. Obs2 is index 6 and Obs9 is index 13.
		/// </summary>
		private decimal VCMGenNro01 ;
		private string VCROrc5Obs2 ;
		private string VCROrc5Obs3 ;
		private string VCROrc5Obs4 ;
		private string VCROrc5Obs5 ;
		private string VCROrc5Obs6 ;
		private string VCROrc5Obs7 ;
		private string VCROrc5Obs8 ;
		private string VCROrc5Obs9 ;

		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public string getVCROrc5Sts( )
		{
			return VCROrc5Sts ;
		}

		public void setVCROrc5Sts( string value )
		{
			VCROrc5Sts = value;
		}

		public long getVCMGenCod( )
		{
			return VCMGenCod ;
		}

		public void setVCMGenCod( long value )
		{
			VCMGenCod = value;
		}

		public string getVCMGenDescr( )
		{
			return VCMGenDescr ;
		}

		public void setVCMGenDescr( string value )
		{
			VCMGenDescr = value;
		}

		public string getVCROrc5Obs1( )
		{
			return VCROrc5Obs1 ;
		}

		public void setVCROrc5Obs1( string value )
		{
			VCROrc5Obs1 = value;
		}

		public decimal getVCMGenNro01( )
		{
			return VCMGenNro01 ;
		}

		public void setVCMGenNro01( decimal value )
		{
			VCMGenNro01 = value;
		}

		public string getVCROrc5Obs2( )
		{
			return VCROrc5Obs2 ;
		}

		public void setVCROrc5Obs2( string value )
		{
			VCROrc5Obs2 = value;
		}

		public string getVCROrc5Obs3( )
		{
			return VCROrc5Obs3 ;
		}

		public void setVCROrc5Obs3( string value )
		{
			VCROrc5Obs3 = value;
		}

		public string getVCROrc5Obs4( )
		{
			return VCROrc5Obs4 ;
		}

		public void setVCROrc5Obs4( string value )
		{
			VCROrc5Obs4 = value;
		}

		public string getVCROrc5Obs5( )
		{
			return VCROrc5Obs5 ;
		}

		public void setVCROrc5Obs5( string value )
		{
			VCROrc5Obs5 = value;
		}

		public string getVCROrc5Obs6( )
		{
			return VCROrc5Obs6 ;
		}

		public void setVCROrc5Obs6( string value )
		{
			VCROrc5Obs6 = value;
		}

		public string getVCROrc5Obs7( )
		{
			return VCROrc5Obs7 ;
		}

		public void setVCROrc5Obs7( string value )
		{
			VCROrc5Obs7 = value;
		}

		public string getVCROrc5Obs8( )
		{
			return VCROrc5Obs8 ;
		}

		public void setVCROrc5Obs8( string value )
		{
			VCROrc5Obs8 = value;
		}

		public string getVCROrc5Obs9( )
		{
			return VCROrc5Obs9 ;
		}

		public void setVCROrc5Obs9( string value )
		{
			VCROrc5Obs9 = value;
		}

		public override void clear( )
		{
			VSel = "";
			VCROrc5Sts = "";
			VCMGenCod = 0;
			VCMGenDescr = "";
			VCROrc5Obs1 = "";
			VCMGenNro01 = 0;
			VCROrc5Obs2 = "";
			VCROrc5Obs3 = "";
			VCROrc5Obs4 = "";
			VCROrc5Obs5 = "";
			VCROrc5Obs6 = "";
			VCROrc5Obs7 = "";
			VCROrc5Obs8 = "";
			VCROrc5Obs9 = "";
		}

		/// <summary>
		/// Returns the sign of comparing this row with element on the chosen column. element is
		/// cast to this row type, so passing a different row type throws. A column outside 0 to 13
		/// makes the two rows compare equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					// String columns use String.CompareTo, a culture-aware text comparison, so
					// digits stored as text sort as text: "10" comes before "9".
					return getVSel().CompareTo(((subwcr02ma2__grid1) element).getVSel());
				case 1 :
					return getVCROrc5Sts().CompareTo(((subwcr02ma2__grid1) element).getVCROrc5Sts());
				case 2 :
					return getVCMGenCod().CompareTo(((subwcr02ma2__grid1) element).getVCMGenCod());
				case 3 :
					return getVCMGenDescr().CompareTo(((subwcr02ma2__grid1) element).getVCMGenDescr());
				case 4 :
					return getVCROrc5Obs1().CompareTo(((subwcr02ma2__grid1) element).getVCROrc5Obs1());
				case 5 :
					// Decimals compare by value regardless of scale, so 1.50 and 1.5 compare
					// equal.
					return getVCMGenNro01().CompareTo(((subwcr02ma2__grid1) element).getVCMGenNro01());
				case 6 :
					return getVCROrc5Obs2().CompareTo(((subwcr02ma2__grid1) element).getVCROrc5Obs2());
				case 7 :
					return getVCROrc5Obs3().CompareTo(((subwcr02ma2__grid1) element).getVCROrc5Obs3());
				case 8 :
					return getVCROrc5Obs4().CompareTo(((subwcr02ma2__grid1) element).getVCROrc5Obs4());
				case 9 :
					return getVCROrc5Obs5().CompareTo(((subwcr02ma2__grid1) element).getVCROrc5Obs5());
				case 10 :
					return getVCROrc5Obs6().CompareTo(((subwcr02ma2__grid1) element).getVCROrc5Obs6());
				case 11 :
					return getVCROrc5Obs7().CompareTo(((subwcr02ma2__grid1) element).getVCROrc5Obs7());
				case 12 :
					return getVCROrc5Obs8().CompareTo(((subwcr02ma2__grid1) element).getVCROrc5Obs8());
				case 13 :
					return getVCROrc5Obs9().CompareTo(((subwcr02ma2__grid1) element).getVCROrc5Obs9());
			}
			return 0;
		}

		/// <summary>
		/// True only when all fourteen fields hold their clear() values. The decimal test is by
		/// value, so 0.00 counts as zero, and a row whose only content is 0.00 in column 5 still
		/// counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getVSel(), "")==0) && (StringUtil.StrCmp(getVCROrc5Sts(), "")==0) && (getVCMGenCod()==0) && (StringUtil.StrCmp(getVCMGenDescr(), "")==0) && (StringUtil.StrCmp(getVCROrc5Obs1(), "")==0) && (getVCMGenNro01()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getVCROrc5Obs2(), "")==0) && (StringUtil.StrCmp(getVCROrc5Obs3(), "")==0) && (StringUtil.StrCmp(getVCROrc5Obs4(), "")==0) && (StringUtil.StrCmp(getVCROrc5Obs5(), "")==0) && (StringUtil.StrCmp(getVCROrc5Obs6(), "")==0) && (StringUtil.StrCmp(getVCROrc5Obs7(), "")==0) && (StringUtil.StrCmp(getVCROrc5Obs8(), "")==0) && (StringUtil.StrCmp(getVCROrc5Obs9(), "")==0));
		}

		/// <summary>
		/// Pushes one field into a display cell. An index outside 0 to 13 leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVSel());
					break;
				case 1 :
					cell.setValue(getVCROrc5Sts());
					break;
				case 2 :
					cell.setValue(getVCMGenCod());
					break;
				case 3 :
					cell.setValue(getVCMGenDescr());
					break;
				case 4 :
					cell.setValue(getVCROrc5Obs1());
					break;
				case 5 :
					// Unlike every other column, the decimal goes through
					// GxConvert.AnyDecimalToJDecimal before it is set. setField converts it back
					// with AnyDecimalToDecimal, so if the type changes, both sides must change
					// together.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCMGenNro01()));
					break;
				case 6 :
					cell.setValue(getVCROrc5Obs2());
					break;
				case 7 :
					cell.setValue(getVCROrc5Obs3());
					break;
				case 8 :
					cell.setValue(getVCROrc5Obs4());
					break;
				case 9 :
					cell.setValue(getVCROrc5Obs5());
					break;
				case 10 :
					cell.setValue(getVCROrc5Obs6());
					break;
				case 11 :
					cell.setValue(getVCROrc5Obs7());
					break;
				case 12 :
					cell.setValue(getVCROrc5Obs8());
					break;
				case 13 :
					cell.setValue(getVCROrc5Obs9());
					break;
			}
		}

		/// <summary>
		/// Returns empty text for every field, so callers wanting values must use the typed getters
		/// or setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell value back into the row using the getter that matches each field's type:
		/// getLongValue for column 2, getDecimalValue for column 5 and getStringValue for the rest.
		/// An index outside 0 to 13 changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVSel( value.getStringValue());
					break;
				case 1 :
					setVCROrc5Sts( value.getStringValue());
					break;
				case 2 :
					setVCMGenCod( value.getLongValue());
					break;
				case 3 :
					setVCMGenDescr( value.getStringValue());
					break;
				case 4 :
					setVCROrc5Obs1( value.getStringValue());
					break;
				case 5 :
					// The cell's decimal passes through AnyDecimalToDecimal, mirroring the
					// conversion setColumn applies on the way out.
					setVCMGenNro01( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setVCROrc5Obs2( value.getStringValue());
					break;
				case 7 :
					setVCROrc5Obs3( value.getStringValue());
					break;
				case 8 :
					setVCROrc5Obs4( value.getStringValue());
					break;
				case 9 :
					setVCROrc5Obs5( value.getStringValue());
					break;
				case 10 :
					setVCROrc5Obs6( value.getStringValue());
					break;
				case 11 :
					setVCROrc5Obs7( value.getStringValue());
					break;
				case 12 :
					setVCROrc5Obs8( value.getStringValue());
					break;
				case 13 :
					setVCROrc5Obs9( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single field from another row of this type. No conversion is needed, since both
		/// sides hold the same types, including the decimal in column 5.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVSel( ((subwcr02ma2__grid1) element).getVSel());
					break;
				case 1 :
					setVCROrc5Sts( ((subwcr02ma2__grid1) element).getVCROrc5Sts());
					break;
				case 2 :
					setVCMGenCod( ((subwcr02ma2__grid1) element).getVCMGenCod());
					break;
				case 3 :
					setVCMGenDescr( ((subwcr02ma2__grid1) element).getVCMGenDescr());
					break;
				case 4 :
					setVCROrc5Obs1( ((subwcr02ma2__grid1) element).getVCROrc5Obs1());
					break;
				case 5 :
					setVCMGenNro01( ((subwcr02ma2__grid1) element).getVCMGenNro01());
					break;
				case 6 :
					setVCROrc5Obs2( ((subwcr02ma2__grid1) element).getVCROrc5Obs2());
					break;
				case 7 :
					setVCROrc5Obs3( ((subwcr02ma2__grid1) element).getVCROrc5Obs3());
					break;
				case 8 :
					setVCROrc5Obs4( ((subwcr02ma2__grid1) element).getVCROrc5Obs4());
					break;
				case 9 :
					setVCROrc5Obs5( ((subwcr02ma2__grid1) element).getVCROrc5Obs5());
					break;
				case 10 :
					setVCROrc5Obs6( ((subwcr02ma2__grid1) element).getVCROrc5Obs6());
					break;
				case 11 :
					setVCROrc5Obs7( ((subwcr02ma2__grid1) element).getVCROrc5Obs7());
					break;
				case 12 :
					setVCROrc5Obs8( ((subwcr02ma2__grid1) element).getVCROrc5Obs8());
					break;
				case 13 :
					setVCROrc5Obs9( ((subwcr02ma2__grid1) element).getVCROrc5Obs9());
					break;
			}
		}

	}

}
