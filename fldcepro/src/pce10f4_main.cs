/*
 * Writes ZPL price labels for one branch program. A scan of CMFil picks up AV24CMEmpNomFan and
 * AV116CMFilSisIde for the matching branch. Grava is then called once with op "A", and every
 * matching CETm2 row adds five lines through Grava. Each Grava call relays to evlavo04i2 and keeps
 * the handle returned in args[2], so the "A" call must come before the "G" writes.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs{
	// pce10f4's main routine, in no piece of the first commit: the label rows of the branch's program in CETm2
	// go, one label command block each (ZPL, as the label sibling pce21f writes), into the label file that
	// S111 closes and sends to BELNOVO.EXE.
	public partial class pce10f4
	{
		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S151 );
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P003N2_A26CMFilCod[0];
				A25CMEmpCod = P003N2_A25CMEmpCod[0];
				// Rows are filtered here rather than in the query. The first match ends the scan,
				// and with no match both values keep what they held.
				if ( ( A25CMEmpCod == AV26CMEmpCod ) && ( A26CMFilCod == AV27CMFilCod ) )
				{
					AV24CMEmpNomFan = P003N2_A29CMEmpNomFa[0];
					AV116CMFilSisIde = P003N2_A1859CMFilSisId[0];
					break;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV162ArquivoTXT = "C:\\TXTETIQUETAS.TXT";
			Grava( "A", 0, "");
			S121 ();
			context.Gx_etb = "CETm2";
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = P003N3_A25CMEmpCod[0];
				A1234CETm2Prg = P003N3_A1234CETm2Prg[0];
				A26CMFilCod = P003N3_A26CMFilCod[0];
				A1217CETm2EstAt = P003N3_A1217CETm2EstAt[0];
				A1233CETm2DesPr = P003N3_A1233CETm2DesPr[0];
				A1235CETM2CodBa = P003N3_A1235CETM2CodBa[0];
				A1221CETm2Pre1 = P003N3_A1221CETm2Pre1[0];
				// Only rows with CETm2EstAt above zero print, and that count becomes the ^PQ copy
				// count, so 3 yields "^PQ3,0,1,Y^XZ".
				if ( ( A25CMEmpCod == AV26CMEmpCod ) && ( A26CMFilCod == AV27CMFilCod ) && ( StringUtil.StrCmp(StringUtil.Trim( A1234CETm2Prg), StringUtil.Trim( AV37CETm2Prg)) == 0 ) && ( A1217CETm2EstAt > 0 ) )
				{
					S141 ();
					AV163Comandos[0] = "^XA";
					AV163Comandos[1] = "^FT30,50^A0N,31,31^FH\\^FD" + StringUtil.Trim( StringUtil.Substring( A1233CETm2DesPr, 1, 30)) + "^FS";
					// Str with 12 digits and 2 decimals, then Trim, turns 12.5 into "12.50",
					// giving "R$ 12.50".
					AV163Comandos[2] = "^FT30,110^A0N,40,40^FH\\^FDR$ " + StringUtil.Trim( StringUtil.Str( A1221CETm2Pre1, 12, 2)) + "^FS";
					AV163Comandos[3] = "^FT30,220^BCN,80,Y,N,N^FD" + StringUtil.Trim( StringUtil.Str( (decimal)(A1235CETM2CodBa), 18, 0)) + "^FS";
					AV163Comandos[4] = "^PQ" + StringUtil.Trim( StringUtil.Str( (decimal)(A1217CETm2EstAt), 10, 0)) + ",0,1,Y^XZ";
					AV164Idx = 0;
					// The index is raised before use, so Grava gets entries 0 to 4 in order, each
					// with op "G" and tam 1000.
					while ( AV164Idx < 5 )
					{
						AV164Idx = (short)(AV164Idx+1);
						Grava( "G", 1000, AV163Comandos[AV164Idx-1]);
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			S111 ();
			this.cleanup();
		}

		void Grava( string op, int tam, string linha )
		{
			// AV161Arq goes in and comes back in args[2], carrying the handle from one call to the
			// next. It is updated only when args still holds five entries.
			args = new Object[] {op, AV162ArquivoTXT, AV161Arq, tam, linha};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV161Arq = (short)(args[2]);
			}
		}
	}
}
