/*
 * Holds one grid row of twelve values (five long, two DateTime and five string) and exchanges them
 * with the grid by a column index from 0 to 11. setColumn pushes a field into a cell, the two
 * setField overloads read a field back from a cell or copy it from another row, and compareTo
 * orders two rows by one column. clear and isEmpty share one set of empty values: 0 for longs,
 * DateTime.MinValue for dates and an empty string for text. All switches follow the same index
 * order, which differs from no field here, so any change to a column has to be repeated in each of
 * them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: Vuser_id, Vname, Vcategory, Vstore_id, Vexternal_id, Vid, Vimage, Vtemplate_document, Vtemplate_image, Vdate_created, Vdate_last_updated, Vexternal_store_id. Column and
	/// field indexes 0 to 11 follow that order in every switch below.
	/// </summary>
	public class subwcr98c__gridcontrol2 : GXSubfileElement
	{
		/// <summary>
		/// Long fields use 0 both as their cleared value and as the value isEmpty looks for, so a
		/// row whose numbers are really 0 cannot be told apart from an unset one.
		/// </summary>
		private long Vuser_id ;
		private string Vname ;
		private long Vcategory ;
		private long Vstore_id ;
		private string Vexternal_id ;
		private long Vid ;
		private string Vimage ;
		private string Vtemplate_document ;
		private string Vtemplate_image ;
		/// <summary>
		/// Both date fields clear to DateTime.MinValue, and these two are the only values that
		/// setColumn converts before handing them to a cell.
		/// </summary>
		private DateTime Vdate_created ;
		private DateTime Vdate_last_updated ;
		private string Vexternal_store_id ;

		public long getVuser_id( )
		{
			return Vuser_id ;
		}

		public void setVuser_id( long value )
		{
			Vuser_id = value;
		}

		public string getVname( )
		{
			return Vname ;
		}

		public void setVname( string value )
		{
			Vname = value;
		}

		public long getVcategory( )
		{
			return Vcategory ;
		}

		public void setVcategory( long value )
		{
			Vcategory = value;
		}

		public long getVstore_id( )
		{
			return Vstore_id ;
		}

		public void setVstore_id( long value )
		{
			Vstore_id = value;
		}

		public string getVexternal_id( )
		{
			return Vexternal_id ;
		}

		public void setVexternal_id( string value )
		{
			Vexternal_id = value;
		}

		public long getVid( )
		{
			return Vid ;
		}

		public void setVid( long value )
		{
			Vid = value;
		}

		public string getVimage( )
		{
			return Vimage ;
		}

		public void setVimage( string value )
		{
			Vimage = value;
		}

		public string getVtemplate_document( )
		{
			return Vtemplate_document ;
		}

		public void setVtemplate_document( string value )
		{
			Vtemplate_document = value;
		}

		public string getVtemplate_image( )
		{
			return Vtemplate_image ;
		}

		public void setVtemplate_image( string value )
		{
			Vtemplate_image = value;
		}

		public DateTime getVdate_created( )
		{
			return Vdate_created ;
		}

		public void setVdate_created( DateTime value )
		{
			Vdate_created = value;
		}

		public DateTime getVdate_last_updated( )
		{
			return Vdate_last_updated ;
		}

		public void setVdate_last_updated( DateTime value )
		{
			Vdate_last_updated = value;
		}

		public string getVexternal_store_id( )
		{
			return Vexternal_store_id ;
		}

		public void setVexternal_store_id( string value )
		{
			Vexternal_store_id = value;
		}

		/// <summary>
		/// Resets the row to exactly the values isEmpty checks, so isEmpty is true straight after
		/// this call. It also gives the string fields empty strings in place of null, which the
		/// string cases of compareTo need because they call CompareTo on this row's value.
		/// </summary>
		public override void clear( )
		{
			Vuser_id = 0;
			Vname = "";
			Vcategory = 0;
			Vstore_id = 0;
			Vexternal_id = "";
			Vid = 0;
			Vimage = "";
			Vtemplate_document = "";
			Vtemplate_image = "";
			Vdate_created = DateTime.MinValue;
			Vdate_last_updated = DateTime.MinValue;
			Vexternal_store_id = "";
		}

		/// <summary>
		/// Casts element to this class, so a row of any other type raises InvalidCastException. The
		/// long columns compare as numbers: Vuser_id 5 against 12 gives a negative result, whereas
		/// the strings "5" and "12" would sort the other way.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getVuser_id().CompareTo(((subwcr98c__gridcontrol2) element).getVuser_id());
				case 1 :
					return getVname().CompareTo(((subwcr98c__gridcontrol2) element).getVname());
				case 2 :
					return getVcategory().CompareTo(((subwcr98c__gridcontrol2) element).getVcategory());
				case 3 :
					return getVstore_id().CompareTo(((subwcr98c__gridcontrol2) element).getVstore_id());
				case 4 :
					return getVexternal_id().CompareTo(((subwcr98c__gridcontrol2) element).getVexternal_id());
				case 5 :
					return getVid().CompareTo(((subwcr98c__gridcontrol2) element).getVid());
				case 6 :
					return getVimage().CompareTo(((subwcr98c__gridcontrol2) element).getVimage());
				case 7 :
					return getVtemplate_document().CompareTo(((subwcr98c__gridcontrol2) element).getVtemplate_document());
				case 8 :
					return getVtemplate_image().CompareTo(((subwcr98c__gridcontrol2) element).getVtemplate_image());
				case 9 :
					// Dates compare chronologically, so cleared rows holding DateTime.MinValue
					// sort first in an ascending order on either date column.
					return getVdate_created().CompareTo(((subwcr98c__gridcontrol2) element).getVdate_created());
				case 10 :
					return getVdate_last_updated().CompareTo(((subwcr98c__gridcontrol2) element).getVdate_last_updated());
				case 11 :
					return getVexternal_store_id().CompareTo(((subwcr98c__gridcontrol2) element).getVexternal_store_id());
			}
			// A column index outside 0 to 11 makes every pair of rows compare as equal.
			return 0;
		}

		/// <summary>
		/// True only when all twelve fields hold their cleared values. A row with Vuser_id 0 and
		/// everything else cleared is empty, but Vcategory 1 alone makes it non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getVuser_id()==0) && (StringUtil.StrCmp(getVname(), "")==0) && (getVcategory()==0) && (getVstore_id()==0) && (StringUtil.StrCmp(getVexternal_id(), "")==0) && (getVid()==0) && (StringUtil.StrCmp(getVimage(), "")==0) && (StringUtil.StrCmp(getVtemplate_document(), "")==0) && (StringUtil.StrCmp(getVtemplate_image(), "")==0) && (getVdate_created()==DateTime.MinValue) && (getVdate_last_updated()==DateTime.MinValue) && (StringUtil.StrCmp(getVexternal_store_id(), "")==0));
		}

		/// <summary>
		/// Pushes the field at index field into cell. Longs and strings are passed unchanged, and
		/// the dates at indexes 9 and 10 pass through GxConvert.AnyDateToJDate first. An index
		/// outside 0 to 11 does nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVuser_id());
					break;
				case 1 :
					cell.setValue(getVname());
					break;
				case 2 :
					cell.setValue(getVcategory());
					break;
				case 3 :
					cell.setValue(getVstore_id());
					break;
				case 4 :
					cell.setValue(getVexternal_id());
					break;
				case 5 :
					cell.setValue(getVid());
					break;
				case 6 :
					cell.setValue(getVimage());
					break;
				case 7 :
					cell.setValue(getVtemplate_document());
					break;
				case 8 :
					cell.setValue(getVtemplate_image());
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVdate_created()));
					break;
				case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVdate_last_updated()));
					break;
				case 11 :
					cell.setValue(getVexternal_store_id());
					break;
			}
		}

		/// <summary>
		/// Always returns an empty string, whatever the index, without reading any field.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into the field at index i with the getter matching the field's type:
		/// getLongValue for 0, 2, 3 and 5, getDateValue for 9 and 10, and getStringValue for the
		/// rest. An unknown index leaves the row as it was.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVuser_id( value.getLongValue());
					break;
				case 1 :
					setVname( value.getStringValue());
					break;
				case 2 :
					setVcategory( value.getLongValue());
					break;
				case 3 :
					setVstore_id( value.getLongValue());
					break;
				case 4 :
					setVexternal_id( value.getStringValue());
					break;
				case 5 :
					setVid( value.getLongValue());
					break;
				case 6 :
					setVimage( value.getStringValue());
					break;
				case 7 :
					setVtemplate_document( value.getStringValue());
					break;
				case 8 :
					setVtemplate_image( value.getStringValue());
					break;
				case 9 :
					setVdate_created( value.getDateValue());
					break;
				case 10 :
					setVdate_last_updated( value.getDateValue());
					break;
				case 11 :
					setVexternal_store_id( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by i, from element into this row after casting element to this
		/// class; the other fields keep their values.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVuser_id( ((subwcr98c__gridcontrol2) element).getVuser_id());
					break;
				case 1 :
					setVname( ((subwcr98c__gridcontrol2) element).getVname());
					break;
				case 2 :
					setVcategory( ((subwcr98c__gridcontrol2) element).getVcategory());
					break;
				case 3 :
					setVstore_id( ((subwcr98c__gridcontrol2) element).getVstore_id());
					break;
				case 4 :
					setVexternal_id( ((subwcr98c__gridcontrol2) element).getVexternal_id());
					break;
				case 5 :
					setVid( ((subwcr98c__gridcontrol2) element).getVid());
					break;
				case 6 :
					setVimage( ((subwcr98c__gridcontrol2) element).getVimage());
					break;
				case 7 :
					setVtemplate_document( ((subwcr98c__gridcontrol2) element).getVtemplate_document());
					break;
				case 8 :
					setVtemplate_image( ((subwcr98c__gridcontrol2) element).getVtemplate_image());
					break;
				case 9 :
					setVdate_created( ((subwcr98c__gridcontrol2) element).getVdate_created());
					break;
				case 10 :
					setVdate_last_updated( ((subwcr98c__gridcontrol2) element).getVdate_last_updated());
					break;
				case 11 :
					setVexternal_store_id( ((subwcr98c__gridcontrol2) element).getVexternal_store_id());
					break;
			}
		}

	}

}
