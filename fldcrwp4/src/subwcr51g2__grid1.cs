/*
 * Stores one grid row of four values (an int, a long, a string and a decimal), reachable by column
 * index 0 to 3 through GXSubfileElement. setColumn hands them to cells, widening the int to long
 * and converting the decimal with AnyDecimalToJDecimal. setField reads them back with matching
 * getters and reverses the decimal conversion. compareTo sorts by one column, and clear resets the
 * row to exactly the defaults that isEmpty tests.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VCRMov4Ite, VCEProCod, VCRMov4Pro_Des, VCRMov4VDSc. Column and
	/// field indexes 0 to 3 follow that order in every switch below.
	/// </summary>
	public class subwcr51g2__grid1 : GXSubfileElement
	{
		private int VCRMov4Ite ;
		private long VCEProCod ;
		private string VCRMov4Pro_Des ;
		private decimal VCRMov4VDSc ;

		public int getVCRMov4Ite( )
		{
			return VCRMov4Ite ;
		}

		public void setVCRMov4Ite( int value )
		{
			VCRMov4Ite = value;
		}

		public long getVCEProCod( )
		{
			return VCEProCod ;
		}

		public void setVCEProCod( long value )
		{
			VCEProCod = value;
		}

		public string getVCRMov4Pro_Des( )
		{
			return VCRMov4Pro_Des ;
		}

		public void setVCRMov4Pro_Des( string value )
		{
			VCRMov4Pro_Des = value;
		}

		public decimal getVCRMov4VDSc( )
		{
			return VCRMov4VDSc ;
		}

		public void setVCRMov4VDSc( decimal value )
		{
			VCRMov4VDSc = value;
		}

		public override void clear( )
		{
			VCRMov4Ite = 0;
			VCEProCod = 0;
			VCRMov4Pro_Des = "";
			VCRMov4VDSc = 0;
		}

		/// <summary>
		/// The other row is cast to this type. Ints, longs and decimals compare by value,
		/// VCRMov4Pro_Des uses culture-sensitive String.CompareTo, and an index beyond 3 returns 0,
		/// so the rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVCRMov4Ite().CompareTo(((subwcr51g2__grid1) element).getVCRMov4Ite());
				case 1 :
					return getVCEProCod().CompareTo(((subwcr51g2__grid1) element).getVCEProCod());
				case 2 :
					return getVCRMov4Pro_Des().CompareTo(((subwcr51g2__grid1) element).getVCRMov4Pro_Des());
				case 3 :
					return getVCRMov4VDSc().CompareTo(((subwcr51g2__grid1) element).getVCRMov4VDSc());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// A row holding VCRMov4Ite 0, VCEProCod 0, an empty VCRMov4Pro_Des and a VCRMov4VDSc
			// of 0.00 is empty, because decimal equality ignores scale. Any one non-default value
			// makes it non-empty.
			return ((getVCRMov4Ite()==0) && (getVCEProCod()==0) && (StringUtil.StrCmp(getVCRMov4Pro_Des(), "")==0) && (getVCRMov4VDSc()==Convert.ToDecimal(0)));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue((long)getVCRMov4Ite());
					break;
				case 1 :
					cell.setValue(getVCEProCod());
					break;
				case 2 :
					cell.setValue(getVCRMov4Pro_Des());
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4VDSc()));
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every index.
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
					setVCRMov4Ite( value.getIntValue());
					break;
				case 1 :
					setVCEProCod( value.getLongValue());
					break;
				case 2 :
					setVCRMov4Pro_Des( value.getStringValue());
					break;
				case 3 :
					setVCRMov4VDSc( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies only the field at index i from another row of this type; unknown indexes leave
		/// this row unchanged.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVCRMov4Ite( ((subwcr51g2__grid1) element).getVCRMov4Ite());
					break;
				case 1 :
					setVCEProCod( ((subwcr51g2__grid1) element).getVCEProCod());
					break;
				case 2 :
					setVCRMov4Pro_Des( ((subwcr51g2__grid1) element).getVCRMov4Pro_Des());
					break;
				case 3 :
					setVCRMov4VDSc( ((subwcr51g2__grid1) element).getVCRMov4VDSc());
					break;
			}
		}

	}

}
