/*
 * Event handlers for a work panel that works on a subfile of movement rows and a set of report
 * filters. Each handler packs screen variables and the current subfile row's attributes into the
 * shared args array and runs a named program through ClassLoader.Execute. It copies results back
 * only when the array keeps its length, then pushes the values to the edit controls. Row-wide
 * handlers walk subSf1 with subfileToVariables02 and variablesToSubfile02, acting only on rows
 * whose AV67Sel is "S". State carries across handlers: args, AV5Ec, AV12UsuNom, AV114CharAux, and
 * AV73CRMov3Idx_Aux, which the enter handler refreshes and the change handler reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class wcr02b6 : com.genexus.ui.GXWorkpanel
    {
        /// <summary>
        /// Chooses the index value from the row's selection flag, then runs pcr46c with the current
        /// row's key and writes the four returned key values back onto the current subfile line.
        /// For example, with AV67Sel "S" and AV73CRMov3Idx_Aux "X", "X" is sent; with any other
        /// flag, including an empty one, an empty string is sent.
        /// </summary>
        protected void E24V1GN2()
        {
            /* Cmpchanged_Routine */
            eventLevelContext();
            if ( StringUtil.StrCmp(AV67Sel, "S") == 0 )
            {
               AV72CRMov3Idx = AV73CRMov3Idx_Aux;
            }
            else
            {
               AV72CRMov3Idx = "";
            }
            // Slot order has to match the callee's parameter order, because values are passed by
            // position and read back by position from the same array.
            args = new object[6] ;
            args[0] = (short)(AV5Ec) ;
            args[1] = (short)(A26CMFilCod) ;
            args[2] = (DateTime)(A2802CRMovDta) ;
            args[3] = (int)(A2803CRMovSeq) ;
            args[4] = (short)(A2877CRMov3Par) ;
            args[5] = (string)(AV72CRMov3Idx) ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46c", new object[] {context ,remoteHandle,base.context}, "execute", args);
            // When args is null or its length changed, nothing is copied back, so every variable
            // keeps the value that was sent.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV5Ec = (short)args[0];
               A26CMFilCod = (short)args[1];
               A2802CRMovDta = (DateTime)((DateTime)args[2]);
               A2803CRMovSeq = (int)args[3];
               A2877CRMov3Par = (short)args[4];
               AV72CRMov3Idx = (string)((string)args[5]);
            }
            // The Ec control is refreshed whether or not the subfile is loading, unlike the
            // per-line writes below.
            edtavEc.setValue((long)(AV5Ec));
            // Each of the four guarded blocks writes one field to the current line only when the
            // subfile is not loading. Each block refreshes the selected line and sets the repaint
            // flag, so the grid is repainted only once at the end.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02b6__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            // The flag is cleared right after repainting so that a later event does not repaint
            // again without cause.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint() ;
               subSf1_mustRepaint = false;
            }
            // Closes the event context opened at the top of the handler.
            eventLevelResetContext();
        }

        /// <summary>
        /// After the type code validates, the NF number is reset to 0 and the screen refreshed.
        /// Until the user types a new number, the enter handler sends 0 in slot 29 of the report
        /// call.
        /// </summary>
        protected void E25V1GN2()
        {
            /* Crtipcod_isvalid_Routine */
            eventLevelContext();
            AV75CRMov2NroNf = 0;
            edtavCrmov2nronf.setValue(AV75CRMov2NroNf);
            GXRefresh();
        }

        /// <summary>
        /// Copies the row's open and net-sale values into screen variables, then runs pcr86g with
        /// company, branch, the row's code and several phone and note fields, and shows what comes
        /// back.
        /// </summary>
        protected void E26V1GN2()
        {
            /* Crmov2nronf_isvalid_Routine */
            eventLevelContext();
            // These two screen values come only from the row attributes; pcr86g has no slot for
            // them, so they show the row as loaded.
            AV83CRMov2VlrAberto = A2755CRMov2VlrA;
            edtavCrmov2vlraberto.setValue(AV83CRMov2VlrAberto);
            AV82CRMov2VlrVdaLiq = A2776CRMov2VlrV;
            edtavCrmov2vlrvdaliq.setValue(AV82CRMov2VlrVdaLiq);
            // Slots 3 to 8 and 12 are sent as fixed empty strings or zero and are never read back.
            // The phone, note, V1 and user slots are both sent and returned. AV93CRCliTel3 has no
            // slot.
            args = new object[17] ;
            args[0] = (short)(AV5Ec) ;
            args[1] = (short)(AV29FilCod) ;
            args[2] = (long)(A2747CRMov2CodC) ;
            args[3] = (string)("") ;
            args[4] = (string)("") ;
            args[5] = (string)("") ;
            args[6] = (string)("") ;
            args[7] = (int)(0) ;
            args[8] = (string)("") ;
            args[9] = (string)(AV91CRCliTel1) ;
            args[10] = (string)(AV92CRCliTel2) ;
            args[11] = (string)(AV94CRCliTel4) ;
            args[12] = (string)("") ;
            args[13] = (string)(AV116CRCliObs1) ;
            args[14] = (string)(AV117CRCliObs2) ;
            args[15] = (short)(AV10V1) ;
            args[16] = (string)(AV12UsuNom) ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr86g", new object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               AV5Ec = (short)args[0];
               AV29FilCod = (short)args[1];
               A2747CRMov2CodC = (long)args[2];
               AV91CRCliTel1 = (string)((string)args[9]);
               AV92CRCliTel2 = (string)((string)args[10]);
               AV94CRCliTel4 = (string)((string)args[11]);
               AV116CRCliObs1 = (string)((string)args[13]);
               AV117CRCliObs2 = (string)((string)args[14]);
               AV10V1 = (short)args[15];
               AV12UsuNom = (string)((string)args[16]);
            }
            edtavEc.setValue((long)(AV5Ec));
            edtavFilcod.setValue((long)(AV29FilCod));
            // The returned code goes onto the current line only outside subfile loading. The
            // repaint is deferred to the flag check at the end.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02b6__sf1)subSf1.getCurrentElement()).setCRMov2CodC( A2747CRMov2CodC );
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            // Clears the null indicator so the code counts as holding a value after this call.
            n2747CRMov2CodC = false;
            edtavCrclitel1.setValue(AV91CRCliTel1);
            edtavCrclitel2.setValue(AV92CRCliTel2);
            edtavCrclitel4.setValue(AV94CRCliTel4);
            edtavV1.setValue((long)(AV10V1));
            edtavUsunom.setValue(AV12UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint() ;
               subSf1_mustRepaint = false;
            }
        }

        /// <summary>
        /// First runs wcr08g1 for the panel's shared values. Then, for every selected row, it runs
        /// pcr08g1 with that row's date and sequence plus A2796CRMov2TMVC. Last, it runs wcm08h1e
        /// with the program name.
        /// </summary>
        protected void E27V1GN2()
        {
            /* Load_Routine */
            eventLevelContext();
            args = new object[5] ;
            args[0] = (short)(AV5Ec) ;
            args[1] = (short)(AV29FilCod) ;
            args[2] = (int)(A2796CRMov2TMVC) ;
            args[3] = (string)(AV84DescMotVend) ;
            args[4] = (string)(AV12UsuNom) ;
            // A2796CRMov2TMVC returned by this first call is the value sent with the first
            // selected row in the loop below.
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08g1", new object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV5Ec = (short)args[0];
               AV29FilCod = (short)args[1];
               A2796CRMov2TMVC = (int)args[2];
               AV84DescMotVend = (string)((string)args[3]);
               AV12UsuNom = (string)((string)args[4]);
            }
            edtavEc.setValue((long)(AV5Ec));
            edtavFilcod.setValue((long)(AV29FilCod));
            edtavUsunom.setValue(AV12UsuNom);

            // subfileToVariables02 loads each row into AV67Sel, A2802CRMovDta, A2803CRMovSeq and
            // the other row attributes. The loop therefore sees one row at a time.
            java.util.Enumeration subfileEnum02 = subSf1.elements();
            while (subfileEnum02.hasMoreElements())
            {
                this.subwcr02b6__sf1 = (subwcr02b6__sf1)subfileEnum02.nextElement();
                subfileToVariables02();
                if ( StringUtil.StrCmp(AV67Sel, "S") == 0 )
                {
                   args = new object[5] ;
                   args[0] = (short)(AV5Ec) ;
                   args[1] = (short)(AV29FilCod) ;
                   args[2] = (DateTime)(A2802CRMovDta) ;
                   args[3] = (int)(A2803CRMovSeq) ;
                   args[4] = (int)(A2796CRMov2TMVC) ;
                   ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g1", new object[] {context ,remoteHandle,base.context}, "execute", args);
                   // A2796CRMov2TMVC is read back from each call, so each selected row receives
                   // whatever the previous selected row's call returned. If no call changes it,
                   // every row gets the value from wcr08g1.
                   if ( ( args != null ) && ( args.Length == 5 ) )
                   {
                      AV5Ec = (short)args[0];
                      AV29FilCod = (short)args[1];
                      A2802CRMovDta = (DateTime)((DateTime)args[2]);
                      A2803CRMovSeq = (int)args[3];
                      A2796CRMov2TMVC = (int)args[4];
                   }
                }
                // Every row is written back and refreshed, selected or not, so edits made by the
                // callee reach the grid line.
                variablesToSubfile02();
                subSf1.refreshLineValueFEL(this.subwcr02b6__sf1);
            }
            eventLevelContext();
            // Slot 0 is sent empty and only the program name in slot 1 is read back.
            args = new object[2] ;
            args[0] = (String)("") ;
            args[1] = (string)(AV135Pgmname) ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1e", new object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV135Pgmname = (string)((string)args[1]);
            }
            edtavPgmname.setValue(AV135Pgmname);
        }

        /// <summary>
        /// Runs pcr08g6c for each selected row, but first checks that at least one row is selected.
        /// When none is, it shows a message and stops.
        /// </summary>
        protected void E28V1GN2()
        {
            /* 'Hidden' Routine */
            eventLevelContext();
            // "N" stays only when no row has AV67Sel equal to "S".
            AV49OK = (String)("N");
            java.util.Enumeration subfileEnum02 = subSf1.elements();
            while (subfileEnum02.hasMoreElements())
            {
                this.subwcr02b6__sf1 = (subwcr02b6__sf1)subfileEnum02.nextElement();
                subfileToVariables02();
                // The loop stops at the first selected row, and that row skips
                // variablesToSubfile02 and refreshLineValueFEL. For example, if row 3 is the first
                // selected, rows 1 and 2 are written back and the pass ends at row 3.
                if ( StringUtil.StrCmp(AV67Sel, "S") == 0 )
                {
                   AV49OK = (String)("S");
                   /* Exit For each command. Update data (if necessary), close cursors & exit. */
                   /* Return from event Hidden (Executed from:3 ) */
                   if ( true ) { break; }
                }
                variablesToSubfile02();
                subSf1.refreshLineValueFEL(this.subwcr02b6__sf1);
            }
            eventLevelContext();
            // With no selection, the fixed message goes to wcm08h1h and the handler returns before
            // the second pass, so pcr08g6c never runs.
            if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
            {
               args = new object[6] ;
               args[0] = (String)("NÃO SELECIONADO NENHUM REGISTRO !!!") ;
               args[1] = (String)("") ;
               args[2] = (String)("") ;
               args[3] = (String)("") ;
               args[4] = (String)("") ;
               args[5] = (string)(AV135Pgmname) ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context ,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV135Pgmname = (string)((string)args[5]);
               }
               edtavPgmname.setValue(AV135Pgmname);
               return  ;
            }
            else
            {
               /* 
                  * MAIN LOOP for FOR EACH command.
                  */
               java.util.Enumeration subfileEnum03 = subSf1.elements();
               // A second full pass, because the first one stopped early. Every selected row gets
               // one call; with rows 1 and 3 selected, pcr08g6c runs twice.
               while (subfileEnum03.hasMoreElements())
               {
                   this.subwcr02b6__sf1 = (subwcr02b6__sf1)subfileEnum03.nextElement();
                   subfileToVariables02();
                   if ( StringUtil.StrCmp(AV67Sel, "S") == 0 )
                   {
                      /* Execute user subroutine: 'CONCORDA_FISCAL' */
                      args = new object[8] ;
                      args[0] = (short)(AV5Ec) ;
                      args[1] = (short)(AV29FilCod) ;
                      args[2] = (DateTime)(A2802CRMovDta) ;
                      args[3] = (int)(A2803CRMovSeq) ;
                      // Slots 4 to 6 carry fixed values on every call and are not read back, and
                      // neither is slot 4 through 6's counterpart in the copy below.
                      args[4] = (short)(82) ;
                      args[5] = (short)(0) ;
                      args[6] = (short)(1) ;
                      args[7] = (string)(AV12UsuNom) ;
                      ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g6c", new object[] {context ,remoteHandle,base.context}, "execute", args); 
                      if ( (args != null) && (args.Length == 8) )
                      {
                         AV5Ec = (short)args[0];
                         AV29FilCod = (short)args[1];
                         A2802CRMovDta = (DateTime)((DateTime)args[2]);
                         A2803CRMovSeq = (int)args[3];
                         AV12UsuNom = (string)((string)args[7]);
                      }
                   }
                   variablesToSubfile02();
                   subSf1.refreshLineValueFEL(this.subwcr02b6__sf1);
                }
            }
            // Reopens the event context after the branch that ran the loop; the early return above
            // leaves before this line.
            eventLevelContext();
        }

        /// <summary>
        /// Shows a fixed notice through wcm08h1, then runs rrcr01b7 with the full filter set from
        /// the screen and copies every returned filter back to the variables and controls.
        /// </summary>
        protected void E29V1GN2()
        {
            /* Enter_Routine */
            eventLevelContext();
            args = new object[8] ;
            // Slot 0 is a fixed number and slots 1 to 3 fixed text, with 4 to 6 empty. Only the
            // program name in slot 7 is read back.
            args[0] = (short)(97) ;
            args[1] = (string)("QUEM NÃO TRABALHA COM GRUPO E SUBGRUPO DE DESPESA") ;
            args[2] = (string)("ESSE RELATÓRIO VAI SAIR EM BRANCO") ;
            args[3] = (string)("CASO QUEIRA RELATÓRIOS, VAI EM F2 OPÇÃO RELATÓRIO !!!") ;
            args[4] = (string)("") ;
            args[5] = (string)("") ;
            args[6] = (string)("") ;
            args[7] = (string)(AV135Pgmname) ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV135Pgmname = (string)((string)args[7]);
            }
            edtavPgmname.setValue(AV135Pgmname);
            // Slots 5 to 8 are fixed bounds of 1 and 999999 sent on every call and not read back.
            // All other slots are both sent and returned.
            args = new object[32] ;
            args[0] = (short)(AV5Ec) ;
            args[1] = (short)(AV6FilIni) ;
            args[2] = (short)(AV7FilFin) ;
            args[3] = (DateTime)(AV8DatIni) ;
            args[4] = (DateTime)(AV9DatFim) ;
            args[5] = (int)(1) ;
            args[6] = (int)(999999) ;
            args[7] = (int)(1) ;
            args[8] = (int)(999999) ;
            args[9] = (string)(AV57CRVenNom) ;
            args[10] = (string)(AV25Flag1) ;
            args[11] = (string)(AV26Flag2) ;
            args[12] = (string)(AV27Flag3) ;
            args[13] = (string)(AV24Flag4) ;
            args[14] = (string)(AV62Checar_Dta_Vda) ;
            args[15] = (int)(AV48CRTMVCod) ;
            args[16] = (string)(AV74Filtrar_CRMov3Idx) ;
            args[17] = (string)(AV36CRCliSpc) ;
            args[18] = (string)(AV44CRMov3Flag) ;
            args[19] = (DateTime)(AV60CRMovDta_Ini) ;
            args[20] = (DateTime)(AV61CRMovDta_Fin) ;
            // Whatever the report call leaves in AV73CRMov3Idx_Aux is what the change handler
            // later copies into AV72CRMov3Idx for a selected row.
            args[21] = (string)(AV73CRMov3Idx_Aux) ;
            args[22] = (decimal)(AV76VlrIni) ;
            args[23] = (decimal)(AV78VlrFin) ;
            args[24] = (decimal)(AV77VlrAux) ;
            args[25] = (short)(AV35CRTipCodIni) ;
            args[26] = (short)(AV11TipCon) ;
            args[27] = (short)(AV34CRTipCodFin) ;
            args[28] = (string)(AV50MosCCr) ;
            args[29] = (long)(AV75CRMov2NroNf) ;
            args[30] = (short)(AV10V1) ;
            args[31] = (string)(AV12UsuNom) ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b7", new object[] {context ,remoteHandle,base.context}, "execute", args);
            // When the array is not returned intact, the screen variables keep the values sent and
            // the controls below show those.
            if ( ( args != null ) && ( args.Length == 32 ) )
            {
               AV5Ec = (short)args[0];
               AV6FilIni = (short)args[1];
               AV7FilFin = (short)args[2];
               AV8DatIni = (DateTime)((DateTime)args[3]);
               AV9DatFim = (DateTime)((DateTime)args[4]);
               AV57CRVenNom = (string)((string)args[9]);
               AV25Flag1 = (string)((string)args[10]);
               AV26Flag2 = (string)((string)args[11]);
               AV27Flag3 = (string)((string)args[12]);
               AV24Flag4 = (string)((string)args[13]);
               AV62Checar_Dta_Vda = (string)((string)args[14]);
               AV48CRTMVCod = (int)args[15];
               AV74Filtrar_CRMov3Idx = (string)((string)args[16]);
               AV36CRCliSpc = (string)((string)args[17]);
               AV44CRMov3Flag = (string)((string)args[18]);
               AV60CRMovDta_Ini = (DateTime)((DateTime)args[19]);
               AV61CRMovDta_Fin = (DateTime)((DateTime)args[20]);
               AV73CRMov3Idx_Aux = (string)((string)args[21]);
               AV76VlrIni = (decimal)args[22];
               AV78VlrFin = (decimal)args[23];
               AV77VlrAux = (decimal)args[24];
               AV35CRTipCodIni = (short)args[25];
               AV11TipCon = (short)args[26];
               AV34CRTipCodFin = (short)args[27];
               AV50MosCCr = (string)((string)args[28]);
               AV75CRMov2NroNf = (long)args[29];
               AV10V1 = (short)args[30];
               AV12UsuNom = (string)((string)args[31]);
            }
            // Only variables with a bound control are pushed back. The four flags, AV76VlrIni,
            // AV78VlrFin and AV11TipCon keep their returned values in memory without a setValue
            // here.
            edtavEc.setValue((long)(AV5Ec));
            edtavFilini.setValue((long)(AV6FilIni));
            edtavFilfin.setValue((long)(AV7FilFin));
            edtavDatini.setValue(AV8DatIni);
            edtavDatfim.setValue(AV9DatFim);
            edtavCrvennom.setValue(AV57CRVenNom);
            chkavChecar_dta_vda.setValue(AV62Checar_Dta_Vda);
            cmbavCrtmvcod.setValue((long)(AV48CRTMVCod));
            chkavFiltrar_crmov3idx.setValue(AV74Filtrar_CRMov3Idx);
            cmbavCrclispc.setValue(AV36CRCliSpc);
            cmbavCrmov3flag.setValue(AV44CRMov3Flag);
            edtavCrmovdta_ini.setValue(AV60CRMovDta_Ini);
            edtavCrmovdta_fin.setValue(AV61CRMovDta_Fin);
            edtavVlraux.setValue(AV77VlrAux);
            edtavCrtipcodini.setValue((long)(AV35CRTipCodIni));
            edtavCrtipcodfin.setValue((long)(AV34CRTipCodFin));
            chkavMosccr.setValue(AV50MosCCr);
            edtavCrmov2nronf.setValue(AV75CRMov2NroNf);
            edtavV1.setValue((long)(AV10V1));
            edtavUsunom.setValue(AV12UsuNom);
            eventLevelResetContext();
        }

        /// <summary>
        /// Runs pcr51y2 on phone 1, shows the returned phone, then passes the returned helper text
        /// through evlavo67a into AV114CharAux.
        /// </summary>
        protected void E30V1GN2()
        {
            /* Crclitel1_isvalid_Routine */
            eventLevelContext();
            // GXt_char7 is seeded from AV114CharAux. If pcr51y2's array comes back with another
            // length, AV114CharAux is reassigned its own previous value instead of a stale
            // temporary.
            GXt_char7 = AV114CharAux;
            args = new object[3] ;
            // The first slot is a fixed "3" on every call and is not read back; slot 1 is in and
            // out.
            args[0] = (string)("3") ;
            args[1] = (string)(AV91CRCliTel1) ;
            args[2] = (string)(GXt_char7) ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV91CRCliTel1 = (string)((string)args[1]);
               GXt_char7 = (string)((string)args[2]);
            }
            edtavCrclitel1.setValue(AV91CRCliTel1);
            // The text returned from pcr51y2 becomes the input to evlavo67a. This order must stay:
            // swapping the two calls would send the old helper text.
            AV114CharAux = GXt_char7;
            args = new object[11] ;
            // Only slot 1 is read back from evlavo67a. The fixed first value and the empty slots 2 to
            // 10 are sent on every call.
            args[0] = (short)(26) ;
            args[1] = (string)(AV114CharAux) ;
            args[2] = (string)("") ;
            args[3] = (string)("") ;
            args[4] = (string)("") ;
            args[5] = (string)("") ;
            args[6] = (string)("") ;
            args[7] = (string)("") ;
            args[8] = (string)("") ;
            args[9] = (string)("") ;
            args[10] = (string)("") ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context ,remoteHandle,base.context}, "execute", args);
            // AV114CharAux is not shown in any control here; it stays in memory and seeds
            // GXt_char7 in the next phone validation.
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV114CharAux = (string)((string)args[1]);
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Same steps as the phone 1 handler, applied to phone 2. GXt_char7 and AV114CharAux are
        /// shared, so the text left by one phone validation is the starting value for the next.
        /// </summary>
        protected void E31V1GN2()
        {
            /* Crclitel2_isvalid_Routine */
            eventLevelContext();
            GXt_char7 = AV114CharAux;
            args = new object[3] ;
            args[0] = (string)("3") ;
            args[1] = (string)(AV92CRCliTel2) ;
            args[2] = (string)(GXt_char7) ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV92CRCliTel2 = (string)((string)args[1]);
               GXt_char7 = (string)((string)args[2]);
            }
            // Only the phone control is refreshed; the helper text stays off screen.
            edtavCrclitel2.setValue(AV92CRCliTel2);
            AV114CharAux = GXt_char7;
            args = new object[11] ;
            args[0] = (short)(26) ;
            args[1] = (string)(AV114CharAux) ;
            args[2] = (string)("") ;
            args[3] = (string)("") ;
            args[4] = (string)("") ;
            args[5] = (string)("") ;
            args[6] = (string)("") ;
            args[7] = (string)("") ;
            args[8] = (string)("") ;
            args[9] = (string)("") ;
            args[10] = (string)("") ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV114CharAux = (string)((string)args[1]);
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Same steps as the phone 1 handler, applied to phone 3. This is the one phone field that
        /// pcr86g in the NF handler neither sends nor returns.
        /// </summary>
        protected void E32V1GN2()
        {
            /* Crclitel3_isvalid_Routine */
            eventLevelContext();
            GXt_char7 = AV114CharAux;
            args = new object[3] ;
            args[0] = (string)("3") ;
            args[1] = (string)(AV93CRCliTel3) ;
            args[2] = (string)(GXt_char7) ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV93CRCliTel3 = (string)((string)args[1]);
               GXt_char7 = (string)((string)args[2]);
            }
            // The returned phone 3 is shown at once, before the helper call.
            edtavCrclitel3.setValue(AV93CRCliTel3);
            AV114CharAux = GXt_char7;
            args = new object[11] ;
            args[0] = (short)(26) ;
            args[1] = (string)(AV114CharAux) ;
            args[2] = (string)("") ;
            args[3] = (string)("") ;
            args[4] = (string)("") ;
            args[5] = (string)("") ;
            args[6] = (string)("") ;
            args[7] = (string)("") ;
            args[8] = (string)("") ;
            args[9] = (string)("") ;
            args[10] = (string)("") ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV114CharAux = (string)((string)args[1]);
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Same steps as the phone 1 handler, applied to phone 4. AV94CRCliTel4 is also sent in
        /// slot 11 by the NF handler, so a value reformatted here is what pcr86g receives next.
        /// </summary>
        protected void E33V1GN2()
        {
            /* Crclitel4_isvalid_Routine */
            eventLevelContext();
            GXt_char7 = AV114CharAux;
            args = new object[3] ;
            args[0] = (string)("3") ;
            args[1] = (string)(AV94CRCliTel4) ;
            args[2] = (string)(GXt_char7) ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV94CRCliTel4 = (string)((string)args[1]);
               GXt_char7 = (string)((string)args[2]);
            }
            edtavCrclitel4.setValue(AV94CRCliTel4);
            AV114CharAux = GXt_char7;
            args = new object[11] ;
            args[0] = (short)(26) ;
            args[1] = (string)(AV114CharAux) ;
            args[2] = (string)("") ;
            args[3] = (string)("") ;
            args[4] = (string)("") ;
            args[5] = (string)("") ;
            args[6] = (string)("") ;
            args[7] = (string)("") ;
            args[8] = (string)("") ;
            args[9] = (string)("") ;
            args[10] = (string)("") ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context ,remoteHandle,base.context}, "execute", args);
            // Only slot 1 is read back, replacing AV114CharAux; with a changed array length the
            // value taken from pcr51y2 stays.
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV114CharAux = (string)((string)args[1]);
            }
            eventLevelResetContext();
        }

	}

}
