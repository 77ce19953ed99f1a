/*
 * Holds one grid row of seven typed values and moves them between the row and the grid. A value
 * can arrive from a cell through setField(int, GXComponent), or from another row of this class
 * through setField(int, GXSubfileElement). setColumn writes a value out to a cell, and compareTo
 * orders two rows by one field. All four switch on one shared index, so a given index names the
 * same field everywhere. clear writes the defaults that isEmpty tests for, so a cleared row counts
 * as empty.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VCMEmpCod, VCMFilCod, VCRMovDta, VCRMovSeq, VCEProCod, VCRMov4Pro_Des, VCRMov4Qtd. Column and
	/// field indexes 0 to 6 follow that order in every switch below.
	/// </summary>
	public class subwcr02jd__gridcontrol1 : GXSubfileElement
	{
		private short VCMEmpCod ;
		private short VCMFilCod ;
		private DateTime VCRMovDta ;
		private int VCRMovSeq ;
		private long VCEProCod ;
		private string VCRMov4Pro_Des ;
		private decimal VCRMov4Qtd ;

		public short getVCMEmpCod( )
		{
			return VCMEmpCod ;
		}

		public void setVCMEmpCod( short value )
		{
			VCMEmpCod = value;
		}

		public short getVCMFilCod( )
		{
			return VCMFilCod ;
		}

		public void setVCMFilCod( short value )
		{
			VCMFilCod = value;
		}

		public DateTime getVCRMovDta( )
		{
			return VCRMovDta ;
		}

		public void setVCRMovDta( DateTime value )
		{
			VCRMovDta = value;
		}

		public int getVCRMovSeq( )
		{
			return VCRMovSeq ;
		}

		public void setVCRMovSeq( int value )
		{
			VCRMovSeq = value;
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
			VCMEmpCod = 0;
			VCMFilCod = 0;
			VCRMovDta = DateTime.MinValue;
			VCRMovSeq = 0;
			VCEProCod = 0;
			VCRMov4Pro_Des = "";
			VCRMov4Qtd = 0;
		}

		/// <summary>
		/// Orders this row against another by a single column and returns the sign that field's own
		/// CompareTo gives. For example, with VCRMovSeq 3 here and 7 there, column 3 gives a
		/// negative value. Every case casts the argument to this class, so it must be a row of this
		/// same grid. An index outside 0 to 6 returns 0, and the two rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVCMEmpCod().CompareTo(((subwcr02jd__gridcontrol1) element).getVCMEmpCod());
				case 1 :
					return getVCMFilCod().CompareTo(((subwcr02jd__gridcontrol1) element).getVCMFilCod());
				case 2 :
					return getVCRMovDta().CompareTo(((subwcr02jd__gridcontrol1) element).getVCRMovDta());
				case 3 :
					return getVCRMovSeq().CompareTo(((subwcr02jd__gridcontrol1) element).getVCRMovSeq());
				case 4 :
					return getVCEProCod().CompareTo(((subwcr02jd__gridcontrol1) element).getVCEProCod());
				case 5 :
					return getVCRMov4Pro_Des().CompareTo(((subwcr02jd__gridcontrol1) element).getVCRMov4Pro_Des());
				case 6 :
					return getVCRMov4Qtd().CompareTo(((subwcr02jd__gridcontrol1) element).getVCRMov4Qtd());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// True only when all seven fields equal what clear writes. Decimal equality ignores
			// scale, so a VCRMov4Qtd of 0.00 still counts as zero. A VCRMov4Qtd of 0.5 alone makes
			// the row non-empty.
			return ((getVCMEmpCod()==0) && (getVCMFilCod()==0) && (getVCRMovDta()==DateTime.MinValue) && (getVCRMovSeq()==0) && (getVCEProCod()==0) && (StringUtil.StrCmp(getVCRMov4Pro_Des(), "")==0) && (getVCRMov4Qtd()==Convert.ToDecimal(0)));
		}

		/// <summary>
		/// Widens short and int fields to long before setValue, so a VCMFilCod of 3 goes in as 3L.
		/// The long VCEProCod needs no cast. An unknown index leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue((long)getVCMEmpCod());
					break;
				case 1 :
					cell.setValue((long)getVCMFilCod());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMovDta()));
					break;
				case 3 :
					cell.setValue((long)getVCRMovSeq());
					break;
				case 4 :
					cell.setValue(getVCEProCod());
					break;
				case 5 :
					cell.setValue(getVCRMov4Pro_Des());
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4Qtd()));
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Mirrors setColumn by reading each cell through the getter that matches its field's C#
		/// type. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVCMEmpCod( value.getShortValue());
					break;
				case 1 :
					setVCMFilCod( value.getShortValue());
					break;
				case 2 :
					setVCRMovDta( value.getDateValue());
					break;
				case 3 :
					setVCRMovSeq( value.getIntValue());
					break;
				case 4 :
					setVCEProCod( value.getLongValue());
					break;
				case 5 :
					setVCRMov4Pro_Des( value.getStringValue());
					break;
				case 6 :
					setVCRMov4Qtd( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVCMEmpCod( ((subwcr02jd__gridcontrol1) element).getVCMEmpCod());
					break;
				case 1 :
					setVCMFilCod( ((subwcr02jd__gridcontrol1) element).getVCMFilCod());
					break;
				case 2 :
					setVCRMovDta( ((subwcr02jd__gridcontrol1) element).getVCRMovDta());
					break;
				case 3 :
					setVCRMovSeq( ((subwcr02jd__gridcontrol1) element).getVCRMovSeq());
					break;
				case 4 :
					setVCEProCod( ((subwcr02jd__gridcontrol1) element).getVCEProCod());
					break;
				case 5 :
					setVCRMov4Pro_Des( ((subwcr02jd__gridcontrol1) element).getVCRMov4Pro_Des());
					break;
				case 6 :
					setVCRMov4Qtd( ((subwcr02jd__gridcontrol1) element).getVCRMov4Qtd());
					break;
			}
		}

	}

}
