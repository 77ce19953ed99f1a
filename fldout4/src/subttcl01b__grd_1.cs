/*
 * Holds one period line of ttcl01b: sequence, start and end dates and two reason texts, addressed
 * by position 0..4 for display, editing and sorting. The Z fields keep the stored dates and
 * reasons so isChanged can tell a saved line from an edited one. clear resets both sets.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the lines grid of ttcl01b (a title's periods: start, end and reasons): columns CLTt3Seq, CLTt3DtaIn, CLTt3DtaFi, CLTt3Mot1, CLTt3Mot2 (0..4, as the panel's grid defines them).
	/// </summary>
	public class subttcl01b__grd_1: GXSubfileElement
	{
		private short CLTt3Seq;
		private DateTime CLTt3DtaIn;
		private DateTime CLTt3DtaFi;
		/// <summary>
		/// The reason strings and their Z copies have no initializer and start null until clear or
		/// a setter assigns them. Since compareTo calls CompareTo on CLTt3Mot1 and CLTt3Mot2, those
		/// need a value before sorting by column 3 or 4.
		/// </summary>
		private string CLTt3Mot1;
		private string CLTt3Mot2;
		/// <summary>
		/// There is no Z copy for CLTt3Seq, so a changed sequence alone does not register in
		/// isChanged unless the line is flagged.
		/// </summary>
		private DateTime ZCLTt3DtaIn;
		private DateTime ZCLTt3DtaFi;
		private string ZCLTt3Mot1;
		private string ZCLTt3Mot2;
		public short getCLTt3Seq( )
		{
			return CLTt3Seq;
		}

		public void setCLTt3Seq( short value )
		{
			CLTt3Seq = value;
		}

		public DateTime getCLTt3DtaIn( )
		{
			return CLTt3DtaIn;
		}

		public void setCLTt3DtaIn( DateTime value )
		{
			CLTt3DtaIn = value;
		}

		public DateTime getCLTt3DtaFi( )
		{
			return CLTt3DtaFi;
		}

		public void setCLTt3DtaFi( DateTime value )
		{
			CLTt3DtaFi = value;
		}

		public string getCLTt3Mot1( )
		{
			return CLTt3Mot1;
		}

		public void setCLTt3Mot1( string value )
		{
			CLTt3Mot1 = value;
		}

		public string getCLTt3Mot2( )
		{
			return CLTt3Mot2;
		}

		public void setCLTt3Mot2( string value )
		{
			CLTt3Mot2 = value;
		}

		public DateTime getZCLTt3DtaIn( )
		{
			return ZCLTt3DtaIn;
		}

		public void setZCLTt3DtaIn( DateTime value )
		{
			ZCLTt3DtaIn = value;
		}

		public DateTime getZCLTt3DtaFi( )
		{
			return ZCLTt3DtaFi;
		}

		public void setZCLTt3DtaFi( DateTime value )
		{
			ZCLTt3DtaFi = value;
		}

		public string getZCLTt3Mot1( )
		{
			return ZCLTt3Mot1;
		}

		public void setZCLTt3Mot1( string value )
		{
			ZCLTt3Mot1 = value;
		}

		public string getZCLTt3Mot2( )
		{
			return ZCLTt3Mot2;
		}

		public void setZCLTt3Mot2( string value )
		{
			ZCLTt3Mot2 = value;
		}

		public override void clear( )
		{
			CLTt3Seq = 0;
			CLTt3DtaIn = DateTime.MinValue;
			CLTt3DtaFi = DateTime.MinValue;
			CLTt3Mot1 = "";
			CLTt3Mot2 = "";
			ZCLTt3DtaIn = DateTime.MinValue;
			ZCLTt3DtaFi = DateTime.MinValue;
			ZCLTt3Mot1 = "";
			ZCLTt3Mot2 = "";
		}

		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// The sequence is compared by hand and returns exactly 1, -1 or 0; for
					// example, 3 against 5 gives -1.
					if ( getCLTt3Seq() > ((subttcl01b__grd_1)element).getCLTt3Seq() ) return 1;
					if ( getCLTt3Seq() < ((subttcl01b__grd_1)element).getCLTt3Seq() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo orders chronologically, so unset dates (MinValue) come
					// first.
					return getCLTt3DtaIn().CompareTo(((subttcl01b__grd_1)element).getCLTt3DtaIn());
				case 2:
					return getCLTt3DtaFi().CompareTo(((subttcl01b__grd_1)element).getCLTt3DtaFi());
				case 3:
					return getCLTt3Mot1().CompareTo(((subttcl01b__grd_1)element).getCLTt3Mot1());
				case 4:
					return getCLTt3Mot2().CompareTo(((subttcl01b__grd_1)element).getCLTt3Mot2());
				default:
					return 0;
			}
		}

		/// <summary>Changed when the user touched the line, when it is new, or when a value differs from the line as loaded (Z).</summary>
		public override int isChanged( )
		{
			// Either flag, or a start date, end date or reason that differs from its loaded value,
			// marks the line. Example: an end date moved one day later gives 1.
			if ( userModified || inserted || ZCLTt3DtaIn != CLTt3DtaIn || ZCLTt3DtaFi != CLTt3DtaFi || GeneXus.Utils.StringUtil.StrCmp(ZCLTt3Mot1, CLTt3Mot1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCLTt3Mot2, CLTt3Mot2) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			// Empty only when all five columns are blank: sequence 0, both dates MinValue and both
			// reasons empty. The Z values do not matter.
			return (getCLTt3Seq() == 0) && (getCLTt3DtaIn() == DateTime.MinValue) && (getCLTt3DtaFi() == DateTime.MinValue) && (StringUtil.StrCmp(getCLTt3Mot1(), "") == 0) && (StringUtil.StrCmp(getCLTt3Mot2(), "") == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCLTt3Seq());
					break;
				case 1:
					cell.setValue(getCLTt3DtaIn());
					break;
				case 2:
					cell.setValue(getCLTt3DtaFi());
					break;
				case 3:
					cell.setValue(getCLTt3Mot1());
					break;
				case 4:
					cell.setValue(getCLTt3Mot2());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for any field_id.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Writes the cell back into the live field at the same position setColumn uses. Z values
		/// are kept, so isChanged sees the edit, and other positions are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCLTt3Seq(value.getShortValue());
					break;
				case 1 :
					setCLTt3DtaIn(value.getDateValue());
					break;
				case 2 :
					setCLTt3DtaFi(value.getDateValue());
					break;
				case 3 :
					setCLTt3Mot1(value.getStringValue());
					break;
				case 4 :
					setCLTt3Mot2(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another line of this grid; the Z values are not copied.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCLTt3Seq(((subttcl01b__grd_1)element).getCLTt3Seq());
					break;
				case 1 :
					setCLTt3DtaIn(((subttcl01b__grd_1)element).getCLTt3DtaIn());
					break;
				case 2 :
					setCLTt3DtaFi(((subttcl01b__grd_1)element).getCLTt3DtaFi());
					break;
				case 3 :
					setCLTt3Mot1(((subttcl01b__grd_1)element).getCLTt3Mot1());
					break;
				case 4 :
					setCLTt3Mot2(((subttcl01b__grd_1)element).getCLTt3Mot2());
					break;
			}
		}
	}
}
