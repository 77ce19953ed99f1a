/*
 * Carries one grid row of two product columns and two decimal amounts between the row object, the
 * grid cells and other rows of the same class. Decimals are handed to a cell through
 * GxConvert.AnyDecimalToJDecimal and read back through getDecimalValue and
 * GxConvert.AnyDecimalToDecimal, so the two conversions form a pair for indexes 2 and 3. clear and
 * isEmpty share the blank values, zero and the empty string, and compareTo sorts rows by one
 * column.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VCEProCod2, VCEProDes2, VCRMov4VlrAtoVda, VCRMov4Qtd. Column and
	/// field indexes 0 to 3 follow that order in every switch below.
	/// </summary>
	public class subwcr02n5__sf3 : GXSubfileElement
	{
		private long VCEProCod2 ;
		private string VCEProDes2 ;
		/// <summary>
		/// The decimal fields default to 0, the same value clear writes.
		/// </summary>
		private decimal VCRMov4VlrAtoVda ;
		private decimal VCRMov4Qtd ;

		public long getVCEProCod2( )
		{
			return VCEProCod2 ;
		}

		public void setVCEProCod2( long value )
		{
			VCEProCod2 = value;
		}

		public string getVCEProDes2( )
		{
			return VCEProDes2 ;
		}

		public void setVCEProDes2( string value )
		{
			VCEProDes2 = value;
		}

		public decimal getVCRMov4VlrAtoVda( )
		{
			return VCRMov4VlrAtoVda ;
		}

		public void setVCRMov4VlrAtoVda( decimal value )
		{
			VCRMov4VlrAtoVda = value;
		}

		public decimal getVCRMov4Qtd( )
		{
			return VCRMov4Qtd ;
		}

		public void setVCRMov4Qtd( decimal value )
		{
			VCRMov4Qtd = value;
		}

		public override void clear( )
		{
			VCEProCod2 = 0;
			VCEProDes2 = "";
			VCRMov4VlrAtoVda = 0;
			VCRMov4Qtd = 0;
		}

		/// <summary>
		/// The element must be a subwcr02n5__sf3, or the cast throws InvalidCastException. Indexes
		/// outside 0 to 3 return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVCEProCod2().CompareTo(((subwcr02n5__sf3) element).getVCEProCod2());
				case 1 :
					return getVCEProDes2().CompareTo(((subwcr02n5__sf3) element).getVCEProDes2());
				case 2 :
					// Decimal CompareTo compares numeric value, so 1.0 and 1.00 compare as equal.
					return getVCRMov4VlrAtoVda().CompareTo(((subwcr02n5__sf3) element).getVCRMov4VlrAtoVda());
				case 3 :
					return getVCRMov4Qtd().CompareTo(((subwcr02n5__sf3) element).getVCRMov4Qtd());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// Decimal equality ignores scale, so 0.00 counts as blank here just as 0 does.
			return ((getVCEProCod2()==0) && (StringUtil.StrCmp(getVCEProDes2(), "")==0) && (getVCRMov4VlrAtoVda()==Convert.ToDecimal(0)) && (getVCRMov4Qtd()==Convert.ToDecimal(0)));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVCEProCod2());
					break;
				case 1 :
					cell.setValue(getVCEProDes2());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4VlrAtoVda()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4Qtd()));
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVCEProCod2( value.getLongValue());
					break;
				case 1 :
					setVCEProDes2( value.getStringValue());
					break;
				case 2 :
					// The cell's decimal passes through AnyDecimalToDecimal before it is stored;
					// setColumn uses the matching AnyDecimalToJDecimal for the same index.
					setVCRMov4VlrAtoVda( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setVCRMov4Qtd( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same class as stored, with no GxConvert step,
		/// since both rows already hold decimal.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVCEProCod2( ((subwcr02n5__sf3) element).getVCEProCod2());
					break;
				case 1 :
					setVCEProDes2( ((subwcr02n5__sf3) element).getVCEProDes2());
					break;
				case 2 :
					setVCRMov4VlrAtoVda( ((subwcr02n5__sf3) element).getVCRMov4VlrAtoVda());
					break;
				case 3 :
					setVCRMov4Qtd( ((subwcr02n5__sf3) element).getVCRMov4Qtd());
					break;
			}
		}

	}

}
