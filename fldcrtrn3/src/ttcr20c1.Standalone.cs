/*
 * Reads, checks and tracks edits for one item row of a fiscal note, keyed by company, branch, note
 * sequence, product code and item number. getEqualNoModal and getByPrimaryKey read the row through
 * cursors into the A-prefixed working fields. ZM81222 copies values into the Z-prefixed snapshot
 * fields, and isModified later compares the two sets to report pending edits. Load81222 and
 * CheckExtendedTable81222 both call the external program pce58i to get a total, then compute a
 * second derived value from the quantities and a unit value. standaloneNotModal checks that the
 * referenced company, header and product rows exist, recording each failure in AnyError and
 * sanomodError without stopping.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr20c1 : GXTransaction
   {
      /// <summary>
      /// Returns 1 at the first checked working field that differs from its snapshot copy, and 0
      /// when all of them match. String fields are compared through StringUtil.StrCmp and the
      /// others with !=. The snapshot is filled by ZM81222, so the answer only means something
      /// after a load or insert has set it. Example: a quantity loaded as 5 and edited to 6 makes
      /// the A4144CENFPQtd test return 1, and the fields after it are not checked.
      /// </summary>
      public int isModified( )
      {
         if ( ( A4148CENFPPrcIc != Z4148CENFPPrcIc ) )
         {
            return 1 ;
         }
         if ( ( A4154CENFPVUD != Z4154CENFPVUD ) )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4151CENFPTraPr, Z4151CENFPTraPr) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4150CENFPUnd, Z4150CENFPUnd) != 0 )
         {
            return 1 ;
         }
         if ( ( A4146CENFPVlrUn != Z4146CENFPVlrUn ) )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4149CENFPSitTr, Z4149CENFPSitTr) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4156CENFPProDe, Z4156CENFPProDe) != 0 )
         {
            return 1 ;
         }
         if ( ( A4152CENFPVlrIC != Z4152CENFPVlrIC ) )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4158CENFPLot, Z4158CENFPLot) != 0 )
         {
            return 1 ;
         }
         if ( ( A4160CENFPVlrIP != Z4160CENFPVlrIP ) )
         {
            return 1 ;
         }
         if ( ( A4144CENFPQtd != Z4144CENFPQtd ) )
         {
            return 1 ;
         }
         if ( ( A4161CENFPIPII != Z4161CENFPIPII ) )
         {
            return 1 ;
         }
         if ( ( A4159CENFPPrcIP != Z4159CENFPPrcIP ) )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4157CENFPPro_D, Z4157CENFPPro_D) != 0 )
         {
            return 1 ;
         }
         if ( ( A4162CENFPIPIO != Z4162CENFPIPIO ) )
         {
            return 1 ;
         }
         if ( ( A4163CENFPQtdAu != Z4163CENFPQtdAu ) )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4164CENFPSer, Z4164CENFPSer) != 0 )
         {
            return 1 ;
         }
         if ( ( A4167CENFPPRBC != Z4167CENFPPRBC ) )
         {
            return 1 ;
         }
         if ( ( A4168CENFPIRRFV != Z4168CENFPIRRFV ) )
         {
            return 1 ;
         }
         if ( ( A4166CENFPISSAl != Z4166CENFPISSAl ) )
         {
            return 1 ;
         }
         if ( ( A4171CENFPVICMS != Z4171CENFPVICMS ) )
         {
            return 1 ;
         }
         if ( ( A4172CENFPAICMS != Z4172CENFPAICMS ) )
         {
            return 1 ;
         }
         if ( ( A4174CENFPIseIc != Z4174CENFPIseIc ) )
         {
            return 1 ;
         }
         if ( ( A4173CENFPOutIc != Z4173CENFPOutIc ) )
         {
            return 1 ;
         }
         if ( ( A4170CENFPBICMS != Z4170CENFPBICMS ) )
         {
            return 1 ;
         }
         if ( ( A4176CENFPVlrDe != Z4176CENFPVlrDe ) )
         {
            return 1 ;
         }
         if ( ( A4175CENFPIPIBa != Z4175CENFPIPIBa ) )
         {
            return 1 ;
         }
         if ( ( A4177CENFPCFOP != Z4177CENFPCFOP ) )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4179CENFPDP1, Z4179CENFPDP1) != 0 )
         {
            return 1 ;
         }
         if ( ( A4153CENFPBasIC != Z4153CENFPBasIC ) )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4181CENFPDP3, Z4181CENFPDP3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4180CENFPDP2, Z4180CENFPDP2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4183CENFPDP5, Z4183CENFPDP5) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4182CENFPDP4, Z4182CENFPDP4) != 0 )
         {
            return 1 ;
         }
         if ( ( A4169CENFPIRRFP != Z4169CENFPIRRFP ) )
         {
            return 1 ;
         }
         if ( ( A4165CENFPISSVl != Z4165CENFPISSVl ) )
         {
            return 1 ;
         }
         if ( ( A4195CENFPVlrFr != Z4195CENFPVlrFr ) )
         {
            return 1 ;
         }
         if ( ( A4196CENFPVlrSe != Z4196CENFPVlrSe ) )
         {
            return 1 ;
         }
         if ( ( A4193CENFPVlDsp != Z4193CENFPVlDsp ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Copies values into the Z snapshot fields, and GX_JID chooses the source. For 9 or 0
      /// outside INS mode the source is the row buffers of cursor 2 (T00814), so this must run
      /// after that cursor has fetched. In INS mode the current working values are copied instead.
      /// For -9 the working values are copied, including the key fields and the looked-up values.
      /// </summary>
      protected void ZM81222( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot takes the values as read from the database, not the
            // possibly edited working fields, so isModified measures edits against the stored row.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4148CENFPPrcIc = T00814_A4148CENFPPrcIc[0] ;
               Z4154CENFPVUD = T00814_A4154CENFPVUD[0] ;
               Z4151CENFPTraPr = T00814_A4151CENFPTraPr[0] ;
               Z4150CENFPUnd = T00814_A4150CENFPUnd[0] ;
               Z4146CENFPVlrUn = T00814_A4146CENFPVlrUn[0] ;
               Z4149CENFPSitTr = T00814_A4149CENFPSitTr[0] ;
               Z4156CENFPProDe = T00814_A4156CENFPProDe[0] ;
               Z4152CENFPVlrIC = T00814_A4152CENFPVlrIC[0] ;
               Z4158CENFPLot = T00814_A4158CENFPLot[0] ;
               Z4160CENFPVlrIP = T00814_A4160CENFPVlrIP[0] ;
               Z4144CENFPQtd = T00814_A4144CENFPQtd[0] ;
               Z4161CENFPIPII = T00814_A4161CENFPIPII[0] ;
               Z4159CENFPPrcIP = T00814_A4159CENFPPrcIP[0] ;
               Z4157CENFPPro_D = T00814_A4157CENFPPro_D[0] ;
               Z4162CENFPIPIO = T00814_A4162CENFPIPIO[0] ;
               Z4163CENFPQtdAu = T00814_A4163CENFPQtdAu[0] ;
               Z4164CENFPSer = T00814_A4164CENFPSer[0] ;
               Z4167CENFPPRBC = T00814_A4167CENFPPRBC[0] ;
               Z4168CENFPIRRFV = T00814_A4168CENFPIRRFV[0] ;
               Z4166CENFPISSAl = T00814_A4166CENFPISSAl[0] ;
               Z4171CENFPVICMS = T00814_A4171CENFPVICMS[0] ;
               Z4172CENFPAICMS = T00814_A4172CENFPAICMS[0] ;
               Z4174CENFPIseIc = T00814_A4174CENFPIseIc[0] ;
               Z4173CENFPOutIc = T00814_A4173CENFPOutIc[0] ;
               Z4170CENFPBICMS = T00814_A4170CENFPBICMS[0] ;
               Z4176CENFPVlrDe = T00814_A4176CENFPVlrDe[0] ;
               Z4175CENFPIPIBa = T00814_A4175CENFPIPIBa[0] ;
               Z4177CENFPCFOP = T00814_A4177CENFPCFOP[0] ;
               Z4179CENFPDP1 = T00814_A4179CENFPDP1[0] ;
               Z4153CENFPBasIC = T00814_A4153CENFPBasIC[0] ;
               Z4181CENFPDP3 = T00814_A4181CENFPDP3[0] ;
               Z4180CENFPDP2 = T00814_A4180CENFPDP2[0] ;
               Z4183CENFPDP5 = T00814_A4183CENFPDP5[0] ;
               Z4182CENFPDP4 = T00814_A4182CENFPDP4[0] ;
               Z4169CENFPIRRFP = T00814_A4169CENFPIRRFP[0] ;
               Z4165CENFPISSVl = T00814_A4165CENFPISSVl[0] ;
               Z4192CENFPIDEPC = T00814_A4192CENFPIDEPC[0] ;
               Z4195CENFPVlrFr = T00814_A4195CENFPVlrFr[0] ;
               Z4196CENFPVlrSe = T00814_A4196CENFPVlrSe[0] ;
               Z4193CENFPVlDsp = T00814_A4193CENFPVlDsp[0] ;
            }
            else
            {
               Z4148CENFPPrcIc = A4148CENFPPrcIc ;
               Z4154CENFPVUD = A4154CENFPVUD ;
               Z4151CENFPTraPr = A4151CENFPTraPr ;
               Z4150CENFPUnd = A4150CENFPUnd ;
               Z4146CENFPVlrUn = A4146CENFPVlrUn ;
               Z4149CENFPSitTr = A4149CENFPSitTr ;
               Z4156CENFPProDe = A4156CENFPProDe ;
               Z4152CENFPVlrIC = A4152CENFPVlrIC ;
               Z4158CENFPLot = A4158CENFPLot ;
               Z4160CENFPVlrIP = A4160CENFPVlrIP ;
               Z4144CENFPQtd = A4144CENFPQtd ;
               Z4161CENFPIPII = A4161CENFPIPII ;
               Z4159CENFPPrcIP = A4159CENFPPrcIP ;
               Z4157CENFPPro_D = A4157CENFPPro_D ;
               Z4162CENFPIPIO = A4162CENFPIPIO ;
               Z4163CENFPQtdAu = A4163CENFPQtdAu ;
               Z4164CENFPSer = A4164CENFPSer ;
               Z4167CENFPPRBC = A4167CENFPPRBC ;
               Z4168CENFPIRRFV = A4168CENFPIRRFV ;
               Z4166CENFPISSAl = A4166CENFPISSAl ;
               Z4171CENFPVICMS = A4171CENFPVICMS ;
               Z4172CENFPAICMS = A4172CENFPAICMS ;
               Z4174CENFPIseIc = A4174CENFPIseIc ;
               Z4173CENFPOutIc = A4173CENFPOutIc ;
               Z4170CENFPBICMS = A4170CENFPBICMS ;
               Z4176CENFPVlrDe = A4176CENFPVlrDe ;
               Z4175CENFPIPIBa = A4175CENFPIPIBa ;
               Z4177CENFPCFOP = A4177CENFPCFOP ;
               Z4179CENFPDP1 = A4179CENFPDP1 ;
               Z4153CENFPBasIC = A4153CENFPBasIC ;
               Z4181CENFPDP3 = A4181CENFPDP3 ;
               Z4180CENFPDP2 = A4180CENFPDP2 ;
               Z4183CENFPDP5 = A4183CENFPDP5 ;
               Z4182CENFPDP4 = A4182CENFPDP4 ;
               Z4169CENFPIRRFP = A4169CENFPIRRFP ;
               Z4165CENFPISSVl = A4165CENFPISSVl ;
               Z4192CENFPIDEPC = A4192CENFPIDEPC ;
               Z4195CENFPVlrFr = A4195CENFPVlrFr ;
               Z4196CENFPVlrSe = A4196CENFPVlrSe ;
               Z4193CENFPVlDsp = A4193CENFPVlDsp ;
            }
         }
         // Load81222 calls this with -9 after filling the working fields from cursor 7, so here
         // the snapshot mirrors the row just loaded, with its keys and referenced columns.
         if ( GX_JID == -9 )
         {
            Z4217CENFPIte = A4217CENFPIte ;
            Z4148CENFPPrcIc = A4148CENFPPrcIc ;
            Z4154CENFPVUD = A4154CENFPVUD ;
            Z4151CENFPTraPr = A4151CENFPTraPr ;
            Z4150CENFPUnd = A4150CENFPUnd ;
            Z4146CENFPVlrUn = A4146CENFPVlrUn ;
            Z4149CENFPSitTr = A4149CENFPSitTr ;
            Z4156CENFPProDe = A4156CENFPProDe ;
            Z4152CENFPVlrIC = A4152CENFPVlrIC ;
            Z4158CENFPLot = A4158CENFPLot ;
            Z4160CENFPVlrIP = A4160CENFPVlrIP ;
            Z4144CENFPQtd = A4144CENFPQtd ;
            Z4161CENFPIPII = A4161CENFPIPII ;
            Z4159CENFPPrcIP = A4159CENFPPrcIP ;
            Z4157CENFPPro_D = A4157CENFPPro_D ;
            Z4162CENFPIPIO = A4162CENFPIPIO ;
            Z4163CENFPQtdAu = A4163CENFPQtdAu ;
            Z4164CENFPSer = A4164CENFPSer ;
            Z4167CENFPPRBC = A4167CENFPPRBC ;
            Z4168CENFPIRRFV = A4168CENFPIRRFV ;
            Z4166CENFPISSAl = A4166CENFPISSAl ;
            Z4171CENFPVICMS = A4171CENFPVICMS ;
            Z4172CENFPAICMS = A4172CENFPAICMS ;
            Z4174CENFPIseIc = A4174CENFPIseIc ;
            Z4173CENFPOutIc = A4173CENFPOutIc ;
            Z4170CENFPBICMS = A4170CENFPBICMS ;
            Z4176CENFPVlrDe = A4176CENFPVlrDe ;
            Z4175CENFPIPIBa = A4175CENFPIPIBa ;
            Z4177CENFPCFOP = A4177CENFPCFOP ;
            Z4179CENFPDP1 = A4179CENFPDP1 ;
            Z4153CENFPBasIC = A4153CENFPBasIC ;
            Z4181CENFPDP3 = A4181CENFPDP3 ;
            Z4180CENFPDP2 = A4180CENFPDP2 ;
            Z4183CENFPDP5 = A4183CENFPDP5 ;
            Z4182CENFPDP4 = A4182CENFPDP4 ;
            Z4169CENFPIRRFP = A4169CENFPIRRFP ;
            Z4165CENFPISSVl = A4165CENFPISSVl ;
            Z4192CENFPIDEPC = A4192CENFPIDEPC ;
            Z4195CENFPVlrFr = A4195CENFPVlrFr ;
            Z4196CENFPVlrSe = A4196CENFPVlrSe ;
            Z4193CENFPVlDsp = A4193CENFPVlDsp ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z424CEProCod = A424CEProCod ;
            Z4134CENFCSeq = A4134CENFCSeq ;
            Z677CMEmpDec = A677CMEmpDec ;
            Z2051CMFilArrTr = A2051CMFilArrTr ;
            Z4178CENFPDCFOP = A4178CENFPDCFOP ;
         }
      }

      /// <summary>
      /// Runs the reference checks and screen setup that do not depend on the mode. A failed lookup
      /// pushes a message, sets AnyError and sanomodError and moves focus, but execution goes on.
      /// All four lookups therefore run, and several errors can be pushed in one pass.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // These controls are made read-only before the date control is given today's date from
         // the context.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
         /* Using cursor T00815 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod);
            sanomodError = 1;
         }
         A677CMEmpDec = T00815_A677CMEmpDec[0] ;
         pr_default.close(3);
         /* Using cursor T00818 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A2051CMFilArrTr = T00818_A2051CMFilArrTr[0] ;
            n2051CMFilArrTr = T00818_n2051CMFilArrTr[0] ;
         }
         else
         {
            A2051CMFilArrTr = "";
            n2051CMFilArrTr = false;
         }
         pr_default.close(6);
         /* Using cursor T00817 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Cabeçalho da Nota Fiscal'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod);
            sanomodError = 1;
         }
         pr_default.close(5);
         /* Using cursor T00816 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Produtos'.");
            AnyError = 1;
            setNextFocus( edtCEProCod);
            sanomodError = 1;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Sets mode-dependent defaults. The description and program name are set and shown only in
      /// INS mode while Gx_BScreen is 0.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            AV27Pgmdesc = "Mostrar Detalhes do Produto da Nota Fiscal";
            AV25Pgmname = "TTCR20C1";
            edtavPgmname.setValue( AV25Pgmname);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      /// <summary>
      /// Re-reads the full item row with cursor 7, using all five key parts. The same read brings
      /// A677CMEmpDec and the CFOP description and A2051CMFilArrTr with their null flags.
      /// RcdFound222 is set only on a hit. OnLoadActions81222 runs either way, so the derived
      /// values are recomputed from whatever the working fields hold.
      /// </summary>
      protected void Load81222( )
      {
         /* Using cursor T00819 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound222 = 1;
            A4148CENFPPrcIc = T00819_A4148CENFPPrcIc[0] ;
            A4154CENFPVUD = T00819_A4154CENFPVUD[0] ;
            A4151CENFPTraPr = T00819_A4151CENFPTraPr[0] ;
            A677CMEmpDec = T00819_A677CMEmpDec[0] ;
            A4150CENFPUnd = T00819_A4150CENFPUnd[0] ;
            A4146CENFPVlrUn = T00819_A4146CENFPVlrUn[0] ;
            A4149CENFPSitTr = T00819_A4149CENFPSitTr[0] ;
            A4156CENFPProDe = T00819_A4156CENFPProDe[0] ;
            A4152CENFPVlrIC = T00819_A4152CENFPVlrIC[0] ;
            A4158CENFPLot = T00819_A4158CENFPLot[0] ;
            A4160CENFPVlrIP = T00819_A4160CENFPVlrIP[0] ;
            A4144CENFPQtd = T00819_A4144CENFPQtd[0] ;
            A4161CENFPIPII = T00819_A4161CENFPIPII[0] ;
            A4159CENFPPrcIP = T00819_A4159CENFPPrcIP[0] ;
            A4157CENFPPro_D = T00819_A4157CENFPPro_D[0] ;
            A4162CENFPIPIO = T00819_A4162CENFPIPIO[0] ;
            A4163CENFPQtdAu = T00819_A4163CENFPQtdAu[0] ;
            A4164CENFPSer = T00819_A4164CENFPSer[0] ;
            A4167CENFPPRBC = T00819_A4167CENFPPRBC[0] ;
            A4168CENFPIRRFV = T00819_A4168CENFPIRRFV[0] ;
            A4166CENFPISSAl = T00819_A4166CENFPISSAl[0] ;
            A4171CENFPVICMS = T00819_A4171CENFPVICMS[0] ;
            A4172CENFPAICMS = T00819_A4172CENFPAICMS[0] ;
            A4174CENFPIseIc = T00819_A4174CENFPIseIc[0] ;
            A4173CENFPOutIc = T00819_A4173CENFPOutIc[0] ;
            A4170CENFPBICMS = T00819_A4170CENFPBICMS[0] ;
            A4176CENFPVlrDe = T00819_A4176CENFPVlrDe[0] ;
            A4175CENFPIPIBa = T00819_A4175CENFPIPIBa[0] ;
            A4177CENFPCFOP = T00819_A4177CENFPCFOP[0] ;
            A4179CENFPDP1 = T00819_A4179CENFPDP1[0] ;
            A4153CENFPBasIC = T00819_A4153CENFPBasIC[0] ;
            A4181CENFPDP3 = T00819_A4181CENFPDP3[0] ;
            A4180CENFPDP2 = T00819_A4180CENFPDP2[0] ;
            A4183CENFPDP5 = T00819_A4183CENFPDP5[0] ;
            A4182CENFPDP4 = T00819_A4182CENFPDP4[0] ;
            A4169CENFPIRRFP = T00819_A4169CENFPIRRFP[0] ;
            A4165CENFPISSVl = T00819_A4165CENFPISSVl[0] ;
            A4192CENFPIDEPC = T00819_A4192CENFPIDEPC[0] ;
            A4195CENFPVlrFr = T00819_A4195CENFPVlrFr[0] ;
            A4196CENFPVlrSe = T00819_A4196CENFPVlrSe[0] ;
            A4193CENFPVlDsp = T00819_A4193CENFPVlDsp[0] ;
            A4178CENFPDCFOP = T00819_A4178CENFPDCFOP[0] ;
            n4178CENFPDCFOP = T00819_n4178CENFPDCFOP[0] ;
            A2051CMFilArrTr = T00819_A2051CMFilArrTr[0] ;
            n2051CMFilArrTr = T00819_n2051CMFilArrTr[0] ;
            // Called after every working field is assigned, so the -9 snapshot matches the row
            // just read, keys included.
            ZM81222( -9) ;
         }
         pr_default.close(7);
         OnLoadActions81222( ) ;
      }

      /// <summary>
      /// Recomputes the derived values shown after a load: the total A4147CENFPVlrTo comes from
      /// pce58i, and A4155CENFPVTD from the quantities and A4154CENFPVUD.
      /// </summary>
      protected void OnLoadActions81222( )
      {
         AV27Pgmdesc = "Mostrar Detalhes do Produto da Nota Fiscal";
         AV25Pgmname = "TTCR20C1";
         edtavPgmname.setValue( AV25Pgmname);
         // GXt_decimal1 is seeded with the current total. If args comes back null or with a length
         // other than seven, the total keeps its previous value.
         GXt_decimal1 = A4147CENFPVlrTo;
         // Arguments go by position: company, branch, the constant 99, quantity, the second
         // quantity, unit value and the slot for the total. The program is loaded by name through
         // ClassLoader.Execute, and the same array is read back afterwards.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, context}, "execute", args);
         // Results are copied back by index. Element 2 is not read back, elements 0, 1, 3, 4 and 5
         // overwrite their working fields, and element 6 becomes the new total.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A4144CENFPQtd = (decimal)(args[3]) ;
            A4163CENFPQtdAu = (int)(args[4]) ;
            A4146CENFPVlrUn = (decimal)(args[5]) ;
            GXt_decimal1 = (decimal)(args[6]) ;
         }
         A4147CENFPVlrTo = GXt_decimal1;
         edtCENFPVlrTo.setValue( A4147CENFPVlrTo);
         // A nonzero A4163CENFPQtdAu takes precedence, so 3 × 2.50 gives 7.50. When it is 0 the
         // decimal quantity is used, so 4.5 × 2.00 gives 9.00.
         if ( A4163CENFPQtdAu != 0 )
         {
            A4155CENFPVTD = (decimal)(A4163CENFPQtdAu)*A4154CENFPVUD;
            edtCENFPVTD.setValue( A4155CENFPVTD);
         }
         else if ( A4163CENFPQtdAu == 0 )
         {
            A4155CENFPVTD = A4144CENFPQtd*A4154CENFPVUD;
            edtCENFPVTD.setValue( A4155CENFPVTD);
         }
         else
         {
            A4155CENFPVTD = 0;
            edtCENFPVTD.setValue( A4155CENFPVTD);
         }
      }

      /// <summary>
      /// Validation-time counterpart of OnLoadActions81222. Gx_BScreen is set to 1 first, so
      /// standaloneModal skips its insert-mode defaults, and the same defaults are then set here in
      /// every mode. This method also resolves the CFOP description before recomputing
      /// A4155CENFPVTD.
      /// </summary>
      protected void CheckExtendedTable81222( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV27Pgmdesc = "Mostrar Detalhes do Produto da Nota Fiscal";
         AV25Pgmname = "TTCR20C1";
         edtavPgmname.setValue( AV25Pgmname);
         // Same pce58i round trip as on load. The seeded GXt_decimal1 keeps the prior total when
         // args comes back unusable.
         GXt_decimal1 = A4147CENFPVlrTo;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A4144CENFPQtd = (decimal)(args[3]) ;
            A4163CENFPQtdAu = (int)(args[4]) ;
            A4146CENFPVlrUn = (decimal)(args[5]) ;
            GXt_decimal1 = (decimal)(args[6]) ;
         }
         A4147CENFPVlrTo = GXt_decimal1;
         edtCENFPVlrTo.setValue( A4147CENFPVlrTo);
         /* Using cursor T00812 */
         pr_default.execute(0, new Object[] {A4177CENFPCFOP});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A4178CENFPDCFOP = T00812_A4178CENFPDCFOP[0] ;
            n4178CENFPDCFOP = T00812_n4178CENFPDCFOP[0] ;
         }
         else
         {
            A4178CENFPDCFOP = "";
            edtCENFPDCFOP.setValue( A4178CENFPDCFOP);
            n4178CENFPDCFOP = false;
         }
         pr_default.close(0);
         // Same precedence as on load: a nonzero A4163CENFPQtdAu is multiplied by A4154CENFPVUD,
         // otherwise A4144CENFPQtd is used as the multiplier.
         if ( A4163CENFPQtdAu != 0 )
         {
            A4155CENFPVTD = (decimal)(A4163CENFPQtdAu)*A4154CENFPVUD;
            edtCENFPVTD.setValue( A4155CENFPVTD);
         }
         else if ( A4163CENFPQtdAu == 0 )
         {
            A4155CENFPVTD = A4144CENFPQtd*A4154CENFPVUD;
            edtCENFPVTD.setValue( A4155CENFPVTD);
         }
         else
         {
            A4155CENFPVTD = 0;
            edtCENFPVTD.setValue( A4155CENFPVTD);
         }
      }

      /// <summary>
      /// Closes cursor 0, the CFOP lookup that CheckExtendedTable81222 opens and already closes
      /// itself.
      /// </summary>
      protected void CloseExtendedTableCursors81222( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. Cursor 8 runs with the five key parts, sets RcdFound222 to 1 or 0
      /// and reads no columns.
      /// </summary>
      protected void GetKey81222( )
      {
         /* Using cursor T008110 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound222 = 1;
         }
         else
         {
            RcdFound222 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Fetches the row for the five key fields with cursor 2 and accepts it only when every
      /// returned key column equals the requested one. On a match the snapshot is taken, the
      /// working fields are filled and Load81222 runs under DSP mode. Otherwise RcdFound222 is 0,
      /// the non-key fields are reset, and standaloneModal runs under DSP. Cursor 2 is closed at
      /// the end, after ZM81222 has read its buffers.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00814 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
         if ( (pr_default.getStatus(2) != 101) )
         {
            // A returned row whose key columns differ from the requested key is handled the same
            // way as no row at all.
            if ( (T00814_A4217CENFPIte[0] == A4217CENFPIte) && (T00814_A25CMEmpCod[0] == A25CMEmpCod) && (T00814_A26CMFilCod[0] == A26CMFilCod) && (T00814_A424CEProCod[0] == A424CEProCod) && (T00814_A4134CENFCSeq[0] == A4134CENFCSeq) )
            {
               // The snapshot is taken before the working fields are overwritten. Outside INS mode
               // it reads straight from the cursor buffers, so it is unaffected by the assignments
               // that follow.
               ZM81222( 9) ;
               RcdFound222 = 1;
               A4148CENFPPrcIc = T00814_A4148CENFPPrcIc[0] ;
               A4154CENFPVUD = T00814_A4154CENFPVUD[0] ;
               A4151CENFPTraPr = T00814_A4151CENFPTraPr[0] ;
               A4150CENFPUnd = T00814_A4150CENFPUnd[0] ;
               A4146CENFPVlrUn = T00814_A4146CENFPVlrUn[0] ;
               A4149CENFPSitTr = T00814_A4149CENFPSitTr[0] ;
               A4156CENFPProDe = T00814_A4156CENFPProDe[0] ;
               A4152CENFPVlrIC = T00814_A4152CENFPVlrIC[0] ;
               A4158CENFPLot = T00814_A4158CENFPLot[0] ;
               A4160CENFPVlrIP = T00814_A4160CENFPVlrIP[0] ;
               A4144CENFPQtd = T00814_A4144CENFPQtd[0] ;
               A4161CENFPIPII = T00814_A4161CENFPIPII[0] ;
               A4159CENFPPrcIP = T00814_A4159CENFPPrcIP[0] ;
               A4157CENFPPro_D = T00814_A4157CENFPPro_D[0] ;
               A4162CENFPIPIO = T00814_A4162CENFPIPIO[0] ;
               A4163CENFPQtdAu = T00814_A4163CENFPQtdAu[0] ;
               A4164CENFPSer = T00814_A4164CENFPSer[0] ;
               A4167CENFPPRBC = T00814_A4167CENFPPRBC[0] ;
               A4168CENFPIRRFV = T00814_A4168CENFPIRRFV[0] ;
               A4166CENFPISSAl = T00814_A4166CENFPISSAl[0] ;
               A4171CENFPVICMS = T00814_A4171CENFPVICMS[0] ;
               A4172CENFPAICMS = T00814_A4172CENFPAICMS[0] ;
               A4174CENFPIseIc = T00814_A4174CENFPIseIc[0] ;
               A4173CENFPOutIc = T00814_A4173CENFPOutIc[0] ;
               A4170CENFPBICMS = T00814_A4170CENFPBICMS[0] ;
               A4176CENFPVlrDe = T00814_A4176CENFPVlrDe[0] ;
               A4175CENFPIPIBa = T00814_A4175CENFPIPIBa[0] ;
               A4177CENFPCFOP = T00814_A4177CENFPCFOP[0] ;
               A4179CENFPDP1 = T00814_A4179CENFPDP1[0] ;
               A4153CENFPBasIC = T00814_A4153CENFPBasIC[0] ;
               A4181CENFPDP3 = T00814_A4181CENFPDP3[0] ;
               A4180CENFPDP2 = T00814_A4180CENFPDP2[0] ;
               A4183CENFPDP5 = T00814_A4183CENFPDP5[0] ;
               A4182CENFPDP4 = T00814_A4182CENFPDP4[0] ;
               A4169CENFPIRRFP = T00814_A4169CENFPIRRFP[0] ;
               A4165CENFPISSVl = T00814_A4165CENFPISSVl[0] ;
               A4192CENFPIDEPC = T00814_A4192CENFPIDEPC[0] ;
               A4195CENFPVlrFr = T00814_A4195CENFPVlrFr[0] ;
               A4196CENFPVlrSe = T00814_A4196CENFPVlrSe[0] ;
               A4193CENFPVlDsp = T00814_A4193CENFPVlDsp[0] ;
               // The key snapshot fields are set here, because ZM81222(9) copies only non-key
               // fields.
               Z25CMEmpCod = A25CMEmpCod ;
               Z26CMFilCod = A26CMFilCod ;
               Z4134CENFCSeq = A4134CENFCSeq ;
               Z424CEProCod = A424CEProCod ;
               Z4217CENFPIte = A4217CENFPIte ;
               // The caller's mode is saved so that Load81222 and its helpers run under DSP. This
               // keeps standaloneModal's INS branch from firing, and the saved mode is restored
               // straight after.
               sMode222 = Gx_mode ;
               Gx_mode = "DSP";
               Load81222( ) ;
               // If AnyError is 1 once the load ends, the row counts as not found and its non-key
               // fields are cleared, even though the cursor returned it.
               if ( AnyError == 1 )
               {
                  RcdFound222 = 0;
                  InitializeNonKey81222( ) ;
               }
               Gx_mode = sMode222 ;
            }
            else
            {
               RcdFound222 = 0;
               InitializeNonKey81222( ) ;
               sMode222 = Gx_mode ;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode222 ;
            }
         }
         else
         {
            RcdFound222 = 0;
            InitializeNonKey81222( ) ;
            sMode222 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode222 ;
         }
         // The K fields record the key of this fetch attempt, set whether or not a row was found.
         K424CEProCod = A424CEProCod;
         K25CMEmpCod = A25CMEmpCod;
         K26CMFilCod = A26CMFilCod;
         K4134CENFCSeq = A4134CENFCSeq;
         K4217CENFPIte = A4217CENFPIte;
         pr_default.close(2);
      }

      /// <summary>
      /// Runs the existence check and then the full fetch. The fetch runs whatever the check found
      /// and sets RcdFound222 again, so its result is the one that stands.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey81222( ) ;
         if ( RcdFound222 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }
   }

}
