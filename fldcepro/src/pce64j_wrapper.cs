/*
 * Empty window subclass that only forwards its handle and model context to GXJWin.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pce64j_wrapper : GeneXus.Windows.GXJWin {
		public pce64j_wrapper(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext){
		}
	}

}
