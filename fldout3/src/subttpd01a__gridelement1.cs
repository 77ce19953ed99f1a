/*
 * Holds one grid row of a representative's code, name and status, together with a copy of the name
 * and status taken at load in the Z fields. setColumn copies the three visible fields into cells
 * by index 0 to 2, and setField copies them back from a cell or from another row of the same type.
 * compareTo, isChanged and isEmpty read those same fields, and clear() resets every field, Z
 * copies included.
 */
using System;
namespace GeneXus.Programs
{
	/// <summary>A line of ttpd01a's grid, a representative of the branch (PDRep): code, name and status, with the name and
	/// status as loaded (Z) to see a change; written in the form of its twin subttpd03a__gridelement1.</summary>
	public class subttpd01a__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		private short PDRepCod ;
		/// <summary>
		/// The Z fields are written only by their setters and clear(), so isChanged compares
		/// against whatever the loader stored there.
		/// </summary>
		private string PDRepNom = "", PDRepSts = "", ZPDRepNom = "", ZPDRepSts = "" ;

		public short getPDRepCod( ) { return PDRepCod ; }
		public void setPDRepCod( short value ) { PDRepCod = value ; }
		public string getPDRepNom( ) { return PDRepNom ; }
		public void setPDRepNom( string value ) { PDRepNom = value ; }
		public string getPDRepSts( ) { return PDRepSts ; }
		public void setPDRepSts( string value ) { PDRepSts = value ; }
		public string getZPDRepNom( ) { return ZPDRepNom ; }
		public void setZPDRepNom( string value ) { ZPDRepNom = value ; }
		public string getZPDRepSts( ) { return ZPDRepSts ; }
		public void setZPDRepSts( string value ) { ZPDRepSts = value ; }

		public override void clear( )
		{
			PDRepCod = 0 ;
			PDRepNom = PDRepSts = ZPDRepNom = ZPDRepSts = "" ;
		}

		public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
			subttpd01a__gridelement1 e = (subttpd01a__gridelement1)element ;
			switch (column)
			{
				// The code compares numerically, so 3 against 7 gives a negative result. Name and
				// status use string.CompareTo, which is culture-sensitive. Any other column counts
				// as equal.
				case 0: return PDRepCod.CompareTo(e.PDRepCod) ;
				case 1: return PDRepNom.CompareTo(e.PDRepNom) ;
				case 2: return PDRepSts.CompareTo(e.PDRepSts) ;
				default: return 0 ;
			}
		}

		public override int isChanged( )
		{
			// Returns 1 when a base flag is set or when the current name or status differs from
			// its Z copy. For example, a Z name "Ana" against a current "Ane" returns 1. The code
			// has no Z copy and is not compared.
			return ( userModified || inserted || com.genexus.GXutil.strcmp(ZPDRepNom, PDRepNom) != 0 || com.genexus.GXutil.strcmp(ZPDRepSts, PDRepSts) != 0 ) ? 1 : 0 ;
		}

		public override bool isEmpty( )
		{
			// A non-zero code or a non-empty name makes the row non-empty; the status alone does
			// not. A row with code 0, name "" and status "A" therefore falls through to the base
			// class's insertedNotUserModified().
			if ( PDRepCod != 0 || GeneXus.Utils.StringUtil.StrCmp(PDRepNom, "") != 0 )
			{
				return false ;
			}
			return insertedNotUserModified() ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			switch (field)
			{
				// The short code is widened to long before it reaches the cell.
				case 0: cell.setValue((long)PDRepCod); break;
				case 1: cell.setValue(PDRepNom); break;
				case 2: cell.setValue(PDRepSts); break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0: PDRepCod = (short)value.getShortValue(); break;
				case 1: PDRepNom = value.getStringValue(); break;
				case 2: PDRepSts = value.getStringValue(); break;
			}
		}

		public override void setField( int i , com.genexus.ui.GXSubfileElement element )
		{
			// The cast throws InvalidCastException when element is another row type, and only the
			// field at index i is copied.
			subttpd01a__gridelement1 e = (subttpd01a__gridelement1)element ;
			switch (i)
			{
				case 0: PDRepCod = e.PDRepCod; break;
				case 1: PDRepNom = e.PDRepNom; break;
				case 2: PDRepSts = e.PDRepSts; break;
			}
		}
	}
}
