/*
 * Holds one grid row of two short numbers, a date and a decimal amount, and converts them to and
 * from grid cells by column index. setColumn writes each value into a cell in the cell's numeric
 * or date form. setField(GXComponent) reads a value back from a cell, and
 * setField(GXSubfileElement) copies one column from another row of this type. compareTo gives
 * column sorting, and clear and isEmpty share one notion of the blank row, so they must change
 * together.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VCRMov3ParAux, VCRMov3Par, VCRMov3DtaVcto, VCRMov3VlrOrg. Column and
	/// field indexes 0 to 3 follow that order in every switch below.
	/// </summary>
	public class subwcr02eo__gridelement1 : GXSubfileElement
	{
		private short VCRMov3ParAux ;
		private short VCRMov3Par ;
		private DateTime VCRMov3DtaVcto ;
		private decimal VCRMov3VlrOrg ;

		public short getVCRMov3ParAux( )
		{
			return VCRMov3ParAux ;
		}

		public void setVCRMov3ParAux( short value )
		{
			VCRMov3ParAux = value;
		}

		public short getVCRMov3Par( )
		{
			return VCRMov3Par ;
		}

		public void setVCRMov3Par( short value )
		{
			VCRMov3Par = value;
		}

		public DateTime getVCRMov3DtaVcto( )
		{
			return VCRMov3DtaVcto ;
		}

		public void setVCRMov3DtaVcto( DateTime value )
		{
			VCRMov3DtaVcto = value;
		}

		public decimal getVCRMov3VlrOrg( )
		{
			return VCRMov3VlrOrg ;
		}

		public void setVCRMov3VlrOrg( decimal value )
		{
			VCRMov3VlrOrg = value;
		}

		public override void clear( )
		{
			VCRMov3ParAux = 0;
			VCRMov3Par = 0;
			VCRMov3DtaVcto = DateTime.MinValue;
			VCRMov3VlrOrg = 0;
		}

		public override int compareTo( GXSubfileElement element ,int column )
		{
			// Each case uses the field type's own CompareTo, so decimals compare by value (10.5
			// equals 10.50) and dates compare by ticks. The cast throws InvalidCastException for
			// any other row type.
			switch ( column )
			{
				case 0 :
					return getVCRMov3ParAux().CompareTo(((subwcr02eo__gridelement1) element).getVCRMov3ParAux());
				case 1 :
					return getVCRMov3Par().CompareTo(((subwcr02eo__gridelement1) element).getVCRMov3Par());
				case 2 :
					return getVCRMov3DtaVcto().CompareTo(((subwcr02eo__gridelement1) element).getVCRMov3DtaVcto());
				case 3 :
					return getVCRMov3VlrOrg().CompareTo(((subwcr02eo__gridelement1) element).getVCRMov3VlrOrg());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// A row counts as empty only when all four columns equal what clear() sets; a row
			// whose only value is an amount of 0.01 is not empty.
			return ((getVCRMov3ParAux()==0) && (getVCRMov3Par()==0) && (getVCRMov3DtaVcto()==DateTime.MinValue) && (getVCRMov3VlrOrg()==Convert.ToDecimal(0)));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					// Shorts are widened to long for the cell, which keeps every value, for
					// example 32767 stays 32767.
					cell.setValue((long)getVCRMov3ParAux());
					break;
				case 1 :
					cell.setValue((long)getVCRMov3Par());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov3VlrOrg()));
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
					setVCRMov3ParAux( value.getShortValue());
					break;
				case 1 :
					setVCRMov3Par( value.getShortValue());
					break;
				case 2 :
					setVCRMov3DtaVcto( value.getDateValue());
					break;
				case 3 :
					// The cell's decimal comes back through AnyDecimalToDecimal, the inverse of
					// the AnyDecimalToJDecimal step used in setColumn.
					setVCRMov3VlrOrg( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVCRMov3ParAux( ((subwcr02eo__gridelement1) element).getVCRMov3ParAux());
					break;
				case 1 :
					setVCRMov3Par( ((subwcr02eo__gridelement1) element).getVCRMov3Par());
					break;
				case 2 :
					setVCRMov3DtaVcto( ((subwcr02eo__gridelement1) element).getVCRMov3DtaVcto());
					break;
				case 3 :
					setVCRMov3VlrOrg( ((subwcr02eo__gridelement1) element).getVCRMov3VlrOrg());
					break;
			}
		}

	}

}
