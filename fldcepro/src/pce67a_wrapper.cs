/*
 * Declares a wrapper class whose only member is a constructor passing a handle and model context
 * to the GXJWin base constructor.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Win32;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pce67a_wrapper : GXJWin
	{
		public pce67a_wrapper( int hnd ,
                            com.genexus.ModelContext jContext )
                            : base ( hnd , jContext )
		{
		}

	}

}
