/*
 * Holds one grid row as thirteen typed values plus a display text for the column-9 flag, and moves
 * those values between grid cells, other rows and itself. Every method switches on the same column
 * index, 0 through 12, so index k means the same value in compareTo, setColumn, isFieldChanged and
 * both setField overloads, and adding or reordering a column means changing every switch together.
 * setField copies cell contents into the row, setColumn pushes them back out to a cell, and
 * compareTo orders two rows by one column. clear and isEmpty share one idea of an empty row:
 * minimum dates, zero numbers and empty strings.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class subwcr02d1d__gridelement1: com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Fields keep C# defaults here: dates are DateTime.MinValue and numbers zero, but the
		/// string fields are null until clear() or a setter assigns them.
		/// </summary>
		public subwcr02d1d__gridelement1(  )
		{
		}

		/// <summary>
		/// Resets each of the thirteen columns to the exact values isEmpty tests for, so a row
		/// reports empty right after clear(). The column-9 description field is not reset and keeps
		/// whatever text it held.
		/// </summary>
		public override void clear( )
		{
		 VCRMovDta = DateTime.MinValue;
		 VCRMov3DtaPgto = DateTime.MinValue;
		 VCRMovSeq = 0;
		 VCRMov3DtaVcto = DateTime.MinValue;
		 VCRMov3Par = 0;
		 VCRMov3VlrOrg = 0;
		 VCRMov3VLrRecCCr = 0;
		 VCRCCrDes = "";
		 VCliente = "";
		 VCRMov3FlgCCr = "";
		 VOrigem = "";
		 VTabela = "";
		 VCMUsuNom = "";
		}

		/// <summary>
		/// Returns negative, zero or positive for this row against element on one column, and
		/// element must be this same class because every case casts it. Dates are converted with
		/// AnyDateToJDate and compared by datecmp. Numbers are compared by hand, so Seq 5 against 3
		/// gives 1 and 3 against 5 gives -1. Strings use String.CompareTo. An index outside 0..12
		/// returns 0, which makes the two rows tie.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column )
		{
		  switch(column)  
		  { 
				 case 0: 
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getVCRMovDta()), GxConvert.AnyDateToJDate(((subwcr02d1d__gridelement1) element).getVCRMovDta()));
				 case 1: 
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getVCRMov3DtaPgto()), GxConvert.AnyDateToJDate(((subwcr02d1d__gridelement1) element).getVCRMov3DtaPgto()));
				 case 2: 
					if (getVCRMovSeq() > ((subwcr02d1d__gridelement1) element).getVCRMovSeq())
						return 1;
					if (getVCRMovSeq() < ((subwcr02d1d__gridelement1) element).getVCRMovSeq())
						return -1;
					return 0;
				 case 3: 
					return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getVCRMov3DtaVcto()), GxConvert.AnyDateToJDate(((subwcr02d1d__gridelement1) element).getVCRMov3DtaVcto()));
				 case 4: 
					if (getVCRMov3Par() > ((subwcr02d1d__gridelement1) element).getVCRMov3Par())
						return 1;
					if (getVCRMov3Par() < ((subwcr02d1d__gridelement1) element).getVCRMov3Par())
						return -1;
					return 0;
				 case 5: 
					if (getVCRMov3VlrOrg() > ((subwcr02d1d__gridelement1) element).getVCRMov3VlrOrg())
						return 1;
					if (getVCRMov3VlrOrg() < ((subwcr02d1d__gridelement1) element).getVCRMov3VlrOrg())
						return -1;
					return 0;
				 case 6: 
					if (getVCRMov3VLrRecCCr() > ((subwcr02d1d__gridelement1) element).getVCRMov3VLrRecCCr())
						return 1;
					if (getVCRMov3VLrRecCCr() < ((subwcr02d1d__gridelement1) element).getVCRMov3VLrRecCCr())
						return -1;
					return 0;
				 case 7: 
					// String.CompareTo is culture-sensitive, so the order of text columns follows
					// the current culture rather than raw character codes.
					return getVCRCCrDes().CompareTo(((subwcr02d1d__gridelement1) element).getVCRCCrDes());
				 case 8: 
					return getVCliente().CompareTo(((subwcr02d1d__gridelement1) element).getVCliente());
				 case 9: 
					return getVCRMov3FlgCCr().CompareTo(((subwcr02d1d__gridelement1) element).getVCRMov3FlgCCr());
				 case 10: 
					return getVOrigem().CompareTo(((subwcr02d1d__gridelement1) element).getVOrigem());
				 case 11: 
					return getVTabela().CompareTo(((subwcr02d1d__gridelement1) element).getVTabela());
				 case 12: 
					return getVCMUsuNom().CompareTo(((subwcr02d1d__gridelement1) element).getVCMUsuNom());
				}
				return 0;
		}

		/// <summary>
		/// True only when all thirteen columns hold their clear() values. The column-9 description
		/// is not tested, so a row with only that text set still counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getVCRMovDta() == DateTime.MinValue  &&
					getVCRMov3DtaPgto() == DateTime.MinValue  &&
					getVCRMovSeq() == 0  &&
					getVCRMov3DtaVcto() == DateTime.MinValue  &&
					getVCRMov3Par() == 0  &&
					getVCRMov3VlrOrg() == Convert.ToDecimal(0)  &&
					getVCRMov3VLrRecCCr() == Convert.ToDecimal(0)  &&
					GeneXus.Utils.StringUtil.StrCmp(getVCRCCrDes(), "")== 0   &&
					GeneXus.Utils.StringUtil.StrCmp(getVCliente(), "")== 0   &&
					GeneXus.Utils.StringUtil.StrCmp(getVCRMov3FlgCCr(), "")== 0   &&
					GeneXus.Utils.StringUtil.StrCmp(getVOrigem(), "")== 0   &&
					GeneXus.Utils.StringUtil.StrCmp(getVTabela(), "")== 0   &&
					GeneXus.Utils.StringUtil.StrCmp(getVCMUsuNom(), "")== 0  ;
		}

		/// <summary>
		/// Applies the same thirteen tests as isEmpty, but it is not an override, so callers reach
		/// it only through a reference of this class's own type.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getVCRMovDta() == DateTime.MinValue  &&
					getVCRMov3DtaPgto() == DateTime.MinValue  &&
					getVCRMovSeq() == 0  &&
					getVCRMov3DtaVcto() == DateTime.MinValue  &&
					getVCRMov3Par() == 0  &&
					getVCRMov3VlrOrg() == Convert.ToDecimal(0)  &&
					getVCRMov3VLrRecCCr() == Convert.ToDecimal(0)  &&
					GeneXus.Utils.StringUtil.StrCmp(getVCRCCrDes(), "")== 0   &&
					GeneXus.Utils.StringUtil.StrCmp(getVCliente(), "")== 0   &&
					GeneXus.Utils.StringUtil.StrCmp(getVCRMov3FlgCCr(), "")== 0   &&
					GeneXus.Utils.StringUtil.StrCmp(getVOrigem(), "")== 0   &&
					GeneXus.Utils.StringUtil.StrCmp(getVTabela(), "")== 0   &&
					GeneXus.Utils.StringUtil.StrCmp(getVCMUsuNom(), "")== 0  ;
		}

		/// <summary>
		/// Writes one column's value into a grid cell. Dates and decimals are converted to the
		/// cell's types through GxConvert, and an index outside 0..12 leaves the cell untouched.
		/// </summary>
		public override void setColumn(GXComponent cell, int field)
		{
			switch(field)
			{ 
				 case 0: 
					 cell.setValue( GxConvert.AnyDateToJDate(getVCRMovDta()) );
					 break;
				 case 1: 
					 cell.setValue( GxConvert.AnyDateToJDate(getVCRMov3DtaPgto()) );
					 break;
				 case 2: 
					 cell.setValue( getVCRMovSeq() );
					 break;
				 case 3: 
					 cell.setValue( GxConvert.AnyDateToJDate(getVCRMov3DtaVcto()) );
					 break;
				 case 4: 
					 // The short installment number is widened to long before it is handed to the
					 // cell.
					 cell.setValue( (long)getVCRMov3Par() );
					 break;
				 case 5: 
					 cell.setValue( GxConvert.AnyDecimalToJDecimal(getVCRMov3VlrOrg()) );
					 break;
				 case 6: 
					 cell.setValue( GxConvert.AnyDecimalToJDecimal(getVCRMov3VLrRecCCr()) );
					 break;
				 case 7: 
					 cell.setValue( getVCRCCrDes() );
					 break;
				 case 8: 
					 cell.setValue( getVCliente() );
					 break;
				 case 9: 
					 cell.setValue( getVCRMov3FlgCCr() );
					 break;
				 case 10: 
					 cell.setValue( getVOrigem() );
					 break;
				 case 11: 
					 cell.setValue( getVTabela() );
					 break;
				 case 12: 
					 cell.setValue( getVCMUsuNom() );
					 break;

			}
		}

		/// <summary>
		/// Column 9 is the only column whose shown text is kept apart from its stored value, so
		/// only that index returns the description captured by setField. Every other index returns
		/// an empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch(field)
			{
			 case 9: 
					return getVCRMov3FlgCCrDescription();
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored value for that column. It
		/// returns false when they differ and for any index outside 0..12. Each case casts the cell
		/// to the GUI type its column uses, so a cell of another type throws InvalidCastException.
		/// </summary>
		public  bool isFieldChanged( GXComponent cell, int field )
		{
			switch(field)
			{
				 case 0: 
					 // The stored date is converted first so both sides of Equals are in the
					 // cell's date form.
					 return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getVCRMovDta()));
				 case 1: 
					 return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getVCRMov3DtaPgto()));
				 case 2: 
					 return ((GUIObjectLong) cell).getValue() == getVCRMovSeq();
				 case 3: 
					 return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getVCRMov3DtaVcto()));
				 case 4: 
					 return ((GUIObjectShort) cell).getValue() == getVCRMov3Par();
				 case 5: 
					 return ((GUIObjectDecimal2) cell).getValue() == getVCRMov3VlrOrg();
				 case 6: 
					 return ((GUIObjectDecimal2) cell).getValue() == getVCRMov3VLrRecCCr();
				 case 7: 
					 return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCRCCrDes())== 0 ;
				 case 8: 
					 return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCliente())== 0 ;
				 case 9: 
					 return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCRMov3FlgCCr())== 0 ;
				 case 10: 
					 return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVOrigem())== 0 ;
				 case 11: 
					 return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVTabela())== 0 ;
				 case 12: 
					 return com.genexus.GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCMUsuNom())== 0 ;
			}
			return false;
		}

		/// <summary>
		/// Reads one column from a cell into the row, converting the cell's date and decimal forms
		/// back with GxConvert. An index outside 0..12 changes nothing.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{ 
			switch(i)
			{ 
				 case 0: 
					 setVCRMovDta( GxConvert.AnyDateToDateTime(value.getDateValue()) );
					 break;
				 case 1: 
					 setVCRMov3DtaPgto( GxConvert.AnyDateToDateTime(value.getDateValue()) );
					 break;
				 case 2: 
					 setVCRMovSeq( value.getLongValue() );
					 break;
				 case 3: 
					 setVCRMov3DtaVcto( GxConvert.AnyDateToDateTime(value.getDateValue()) );
					 break;
				 case 4: 
					 setVCRMov3Par( value.getShortValue() );
					 break;
				 case 5: 
					 setVCRMov3VlrOrg( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					 break;
				 case 6: 
					 setVCRMov3VLrRecCCr( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
					 break;
				 case 7: 
					 setVCRCCrDes( value.getStringValue() );
					 break;
				 case 8: 
					 setVCliente( value.getStringValue() );
					 break;
				 case 9: 
					 // Column 9 stores both the cell's value and its shown text, and getColumn
					 // later returns that text as the description.
					 setVCRMov3FlgCCr( value.getStringValue() );
					 setVCRMov3FlgCCrDescription( value.getText() );
					 break;
				 case 10: 
					 setVOrigem( value.getStringValue() );
					 break;
				 case 11: 
					 setVTabela( value.getStringValue() );
					 break;
				 case 12: 
					 setVCMUsuNom( value.getStringValue() );
					 break;

			}
		}

		/// <summary>
		/// Copies one column from another row of this class with no conversion. For column 9 the
		/// description is copied together with the value, so the two stay paired.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch(i)
			{ 
				 case 0: 
					 setVCRMovDta(((subwcr02d1d__gridelement1) element).getVCRMovDta());
					 break;
				 case 1: 
					 setVCRMov3DtaPgto(((subwcr02d1d__gridelement1) element).getVCRMov3DtaPgto());
					 break;
				 case 2: 
					 setVCRMovSeq(((subwcr02d1d__gridelement1) element).getVCRMovSeq());
					 break;
				 case 3: 
					 setVCRMov3DtaVcto(((subwcr02d1d__gridelement1) element).getVCRMov3DtaVcto());
					 break;
				 case 4: 
					 setVCRMov3Par(((subwcr02d1d__gridelement1) element).getVCRMov3Par());
					 break;
				 case 5: 
					 setVCRMov3VlrOrg(((subwcr02d1d__gridelement1) element).getVCRMov3VlrOrg());
					 break;
				 case 6: 
					 setVCRMov3VLrRecCCr(((subwcr02d1d__gridelement1) element).getVCRMov3VLrRecCCr());
					 break;
				 case 7: 
					 setVCRCCrDes(((subwcr02d1d__gridelement1) element).getVCRCCrDes());
					 break;
				 case 8: 
					 setVCliente(((subwcr02d1d__gridelement1) element).getVCliente());
					 break;
				 case 9: 
					 setVCRMov3FlgCCr(((subwcr02d1d__gridelement1) element).getVCRMov3FlgCCr());
					 setVCRMov3FlgCCrDescription(((subwcr02d1d__gridelement1) element).getVCRMov3FlgCCrDescription());
					 break;
				 case 10: 
					 setVOrigem(((subwcr02d1d__gridelement1) element).getVOrigem());
					 break;
				 case 11: 
					 setVTabela(((subwcr02d1d__gridelement1) element).getVTabela());
					 break;
				 case 12: 
					 setVCMUsuNom(((subwcr02d1d__gridelement1) element).getVCMUsuNom());
					 break;

			}
		}

		/// <summary>
		/// Each column's backing field below has a plain getter and setter that do no checking or
		/// conversion.
		/// </summary>
		private DateTime VCRMovDta ;
		public DateTime getVCRMovDta( )
		{
			return VCRMovDta ;
		}

		public void setVCRMovDta( DateTime value )
		{
			VCRMovDta = value ;
		}

		private DateTime VCRMov3DtaPgto ;
		public DateTime getVCRMov3DtaPgto( )
		{
			return VCRMov3DtaPgto ;
		}

		public void setVCRMov3DtaPgto( DateTime value )
		{
			VCRMov3DtaPgto = value ;
		}

		private long VCRMovSeq ;
		public long getVCRMovSeq( )
		{
			return VCRMovSeq ;
		}

		public void setVCRMovSeq( long value )
		{
			VCRMovSeq = value ;
		}

		private DateTime VCRMov3DtaVcto ;
		public DateTime getVCRMov3DtaVcto( )
		{
			return VCRMov3DtaVcto ;
		}

		public void setVCRMov3DtaVcto( DateTime value )
		{
			VCRMov3DtaVcto = value ;
		}

		/// <summary>
		/// The installment number is a short, which is why setField reads it with getShortValue and
		/// isFieldChanged casts the cell to GUIObjectShort.
		/// </summary>
		private short VCRMov3Par ;
		public short getVCRMov3Par( )
		{
			return VCRMov3Par ;
		}

		public void setVCRMov3Par( short value )
		{
			VCRMov3Par = value ;
		}

		private decimal VCRMov3VlrOrg ;
		public decimal getVCRMov3VlrOrg( )
		{
			return VCRMov3VlrOrg ;
		}

		public void setVCRMov3VlrOrg( decimal value )
		{
			VCRMov3VlrOrg = value ;
		}

		private decimal VCRMov3VLrRecCCr ;
		public decimal getVCRMov3VLrRecCCr( )
		{
			return VCRMov3VLrRecCCr ;
		}

		public void setVCRMov3VLrRecCCr( decimal value )
		{
			VCRMov3VLrRecCCr = value ;
		}

		private String VCRCCrDes ;
		public String getVCRCCrDes( )
		{
			return VCRCCrDes ;
		}

		public void setVCRCCrDes( String value )
		{
			VCRCCrDes = value ;
		}

		private String VCliente ;
		public String getVCliente( )
		{
			return VCliente ;
		}

		public void setVCliente( String value )
		{
			VCliente = value ;
		}

		private String VCRMov3FlgCCr ;
		public String getVCRMov3FlgCCr( )
		{
			return VCRMov3FlgCCr ;
		}

		public void setVCRMov3FlgCCr( String value )
		{
			VCRMov3FlgCCr = value ;
		}

		/// <summary>
		/// Display text for the column-9 flag. It is set only through setField or its setter, and
		/// clear and isEmpty both leave it out.
		/// </summary>
		private String VCRMov3FlgCCrDescription ;
		public String getVCRMov3FlgCCrDescription( )
		{
			return VCRMov3FlgCCrDescription ;
		}

		public void setVCRMov3FlgCCrDescription( String value )
		{
			VCRMov3FlgCCrDescription = value ;
		}

		private String VOrigem ;
		public String getVOrigem( )
		{
			return VOrigem ;
		}

		public void setVOrigem( String value )
		{
			VOrigem = value ;
		}

		private String VTabela ;
		public String getVTabela( )
		{
			return VTabela ;
		}

		public void setVTabela( String value )
		{
			VTabela = value ;
		}

		private String VCMUsuNom ;
		public String getVCMUsuNom( )
		{
			return VCMUsuNom ;
		}

		public void setVCMUsuNom( String value )
		{
			VCMUsuNom = value ;
		}



	}
}
