/*
 * Declares pcr51f_wrapper, a GXJWin subclass whose only constructor hands the remote handle and
 * model context to its base.
 */
using com.genexus;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public class pcr51f_wrapper : GXJWin {
		public pcr51f_wrapper(int remoteHandle,
				  ModelContext context):base(remoteHandle, context)
		{
		}
	}
}
