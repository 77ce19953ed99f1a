/*
 * Holds one grid row with a short code, a name and a second copy of the name that serves as the
 * baseline for change checks. Column index 0 maps to the code and 1 to the name in every switch,
 * so setColumn, setField and compareTo share that numbering. Any other index is ignored, compares
 * as equal or reports false. Dirty checks compare the name with its baseline together with the
 * inherited inserted and userModified flags, while emptiness looks only at the code and the name.
 */
using System;

namespace GeneXus.Programs
{

	public class subttpd03a__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		private short PDRCoCod ;
		private string PDRCoNom ;
		/// <summary>
		/// Baseline for the name: isChanged and isModified flag the row when it differs from
		/// PDRCoNom. The code has no baseline, so changing only the code does not register in
		/// either check.
		/// </summary>
		private string ZPDRCoNom ;

		public short getPDRCoCod()
		{
			return PDRCoCod ;
		}

		public void setPDRCoCod( short value )
		{

			PDRCoCod = value ;
		}

		public string getPDRCoNom()
		{
			return PDRCoNom ;
		}

		public void setPDRCoNom( string value )
		{

			PDRCoNom = value ;
		}

		public string getZPDRCoNom()
		{
			return ZPDRCoNom ;
		}

		public void setZPDRCoNom( string value )
		{

			ZPDRCoNom = value ;
		}

		/// <summary>
		/// Clearing sets the name and its baseline to the same value, so afterwards isRealEmpty
		/// returns true and the name-versus-baseline test no longer flags the row.
		/// </summary>
		public override void clear( )
		{
				PDRCoCod = (short)(0) ;
				PDRCoNom = "" ;
				ZPDRCoNom = "" ;
		}

		/// <summary>
		/// The other row is cast to this type, so a row of another type throws
		/// InvalidCastException. Example for column 0: codes 5 and 3 give 1. Column 1 uses
		/// string.CompareTo, which compares by culture.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
		{
			switch (column)
			{
					case 0:
						if (getPDRCoCod() > ((subttpd03a__gridelement1)(element)).getPDRCoCod() ) 
						{
							return (1) ;
						}
						else if (getPDRCoCod() < ((subttpd03a__gridelement1)(element)).getPDRCoCod() ) 
						{
							return (-1) ;
						}
						else
						{
							return (0);
						}
					case 1:
						return (getPDRCoNom().CompareTo(((subttpd03a__gridelement1)(element)).getPDRCoNom()));
					default:
						return (0);
			}
		}

		/// <summary>
		/// Same test as isModified plus userModified. Example: a loaded row with name and baseline
		/// both "A" gives 0; setting the name to "B" gives 1.
		/// </summary>
		public override int isChanged( )
		{
			if ( (userModified || inserted || com.genexus.GXutil.strcmp(ZPDRCoNom, PDRCoNom) != 0) )
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		public int isModified( )
		{
			if ( (inserted || com.genexus.GXutil.strcmp(ZPDRCoNom, PDRCoNom) != 0) )
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// A non-zero code or non-blank name means not empty. A blank row is empty only as far as
		/// the inherited insertedNotUserModified reports. isRealEmpty skips that flag check.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( (getPDRCoCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPDRCoNom(), "") != 0) )
			{
				return false ;
			}
			else
			{
				return 
				       insertedNotUserModified();
			}
		}

		public bool isRealEmpty( )
		{
			if ( (getPDRCoCod() == 0 && GeneXus.Utils.StringUtil.StrCmp(getPDRCoNom(), "") == 0) )
			{
				return true ;
			}
			else
			{
				return false;
			}
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
		{
				switch (field)
				{
						case 0:
							// The code is widened to long for the cell's setValue.
							cell.setValue((long)(getPDRCoCod()));
							break;
						case 1:
							cell.setValue(getPDRCoNom());
							break;
				}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
		{
				switch (field)
				{
						case 0:
							if ( ((com.genexus.ui.GUIObjectShort)(cell)).getValue() == getPDRCoCod() )
							{
								return true;
							}
							return false;
						case 1:
							if ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getPDRCoNom()) == 0 )
							{
								return true;
							}
							return false;
						default:
							return false;
				}
		}

		public override void setField( int i ,  com.genexus.ui.GXComponent value )
		{
				switch (i)
				{
						case 0:
							setPDRCoCod( (short)(value.getShortValue()) );
							break;
						case 1:
							setPDRCoNom( (string)(value.getStringValue()) );
							break;
				}
		}

		public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
				switch (i)
				{
						case 0:
							// Copies one column from another row of this type. The baseline is not
							// copied, so the copied name counts as a change unless it equals this
							// row's baseline.
							setPDRCoCod( ((subttpd03a__gridelement1)(element)).getPDRCoCod());
							break;
						case 1:
							setPDRCoNom( ((subttpd03a__gridelement1)(element)).getPDRCoNom());
							break;
				}
		}

		public subttpd03a__gridelement1( )
		{
		}
	}

}
