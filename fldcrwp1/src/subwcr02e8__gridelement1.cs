/*
 * Holds the values of one row of the panel's grid in private fields, each read and written through
 * a matching get/set pair that does nothing beyond a cast to the field's own type. The panel
 * creates new instances in runLoad_load24, loadToBuffer24 and getNewSubfileElement_flow24, and
 * each call of loadToBuffer24 adds one filled instance to the grid.
 */
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class subwcr02e8__gridelement1 : GXSubfileElement
	{
		/// <summary>
		/// Kept per row next to the data columns and reads as 0 until setGx_err is called.
		/// </summary>
		private short gxTv_SdtGridelement_wcr02e8__gridelement1__Gx_err;
		/// <summary>
		/// Stored as long to match the long column read from W00AG2, while the other whole-number
		/// columns of the row are short.
		/// </summary>
		private long gxTv_SdtGridelement_wcr02e8__gridelement1__Crclicod;
		/// <summary>
		/// Decimal, so a value read with getDecimal keeps its fractional digits without rounding.
		/// </summary>
		private decimal gxTv_SdtGridelement_wcr02e8__gridelement1__Crclivlrcr;
		private short gxTv_SdtGridelement_wcr02e8__gridelement1__Cmempcod;
		private short gxTv_SdtGridelement_wcr02e8__gridelement1__Crclifilco;
		private short gxTv_SdtGridelement_wcr02e8__gridelement1__Crclicon;
		/// <summary>
		/// Both string fields stay null until their setters run, so reading an element that was
		/// never filled returns null.
		/// </summary>
		private string gxTv_SdtGridelement_wcr02e8__gridelement1__Crclides;
		private string gxTv_SdtGridelement_wcr02e8__gridelement1__Vconceito;
		public short getGx_err( ) {
			return gxTv_SdtGridelement_wcr02e8__gridelement1__Gx_err ;
		}
		public void setGx_err(short value) {
			gxTv_SdtGridelement_wcr02e8__gridelement1__Gx_err = (short)((value));
		}

		public long getCRCliCod( )
		{
			return gxTv_SdtGridelement_wcr02e8__gridelement1__Crclicod ;
		}
		public void setCRCliCod(long value)
		{
			gxTv_SdtGridelement_wcr02e8__gridelement1__Crclicod = (long)((value));
		}

		public decimal getCRCliVlrCr( )
		{
			return gxTv_SdtGridelement_wcr02e8__gridelement1__Crclivlrcr ;
		}
		public void setCRCliVlrCr(decimal value)
		{
			gxTv_SdtGridelement_wcr02e8__gridelement1__Crclivlrcr = (decimal)((value));
		}
		public short getCMEmpCod( ) {
			return gxTv_SdtGridelement_wcr02e8__gridelement1__Cmempcod ;
		}
		public void setCMEmpCod(short value) {
			gxTv_SdtGridelement_wcr02e8__gridelement1__Cmempcod = (short)((value));
		}

		public short getCRCliFilCo( )
		{
			return gxTv_SdtGridelement_wcr02e8__gridelement1__Crclifilco ;
		}
		public void setCRCliFilCo(short value)
		{
			gxTv_SdtGridelement_wcr02e8__gridelement1__Crclifilco = (short)((value));
		}

		public short getCRCliCon( )
		{
			return gxTv_SdtGridelement_wcr02e8__gridelement1__Crclicon ;
		}
		public void setCRCliCon(short value)
		{
			gxTv_SdtGridelement_wcr02e8__gridelement1__Crclicon = (short)((value));
		}
		public string getCRCliDes( ) {
			return gxTv_SdtGridelement_wcr02e8__gridelement1__Crclides ;
		}
		public void setCRCliDes(string value)
		{
			gxTv_SdtGridelement_wcr02e8__gridelement1__Crclides = (string)((value));
		}
		public string getVConceito( ) {
			return gxTv_SdtGridelement_wcr02e8__gridelement1__Vconceito ;
		}
		public void setVConceito(string value)
		{
			gxTv_SdtGridelement_wcr02e8__gridelement1__Vconceito = (string)((value));
		}
	}
}
