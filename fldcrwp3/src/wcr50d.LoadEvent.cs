/*
 * Reads cursor 42 rows filtered by program, index key, company and branch to set AV814Mesa, and
 * routes the load event to nextLoad.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public partial class wcr50d : com.genexus.ui.GXWorkpanel
	{
		protected void S10122( )
		{
			// RTrim makes an all-space key count as empty, so no query runs and AV814Mesa keeps
			// its prior value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV872CETm2Idx)) )
			{
				/* Using cursor W00FZ49 */
				pr_default.execute(42, new Object[] {AV653CETm2Prg, AV872CETm2Idx, AV17CMEmpCod, AV18CMFilCod});
				while ( (pr_default.getStatus(42) != 101) )
				{
					A1229CETm2Idx = W00FZ49_A1229CETm2Idx[0];
					A1234CETm2Prg = W00FZ49_A1234CETm2Prg[0];
					A26CMFilCod = W00FZ49_A26CMFilCod[0];
					A25CMEmpCod = W00FZ49_A25CMEmpCod[0];
					A7411CETM2VC01 = W00FZ49_A7411CETM2VC01[0];
					// Each row overwrites AV814Mesa, so with several matches the last one read
					// wins.
					AV814Mesa = A7411CETM2VC01;
					pr_default.readNext(42);
				}
				pr_default.close(42);
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11VFZ2( )
		{
			nextLoad();
		}
	}

}
