/*
 * Holds the data and screen logic for a GeneXus transaction form with these parts. An event
 * handler clears two string arrays and passes them with other screen variables to a class loaded
 * by name, then shows the returned values in edit fields. Server startup disables display-only
 * controls, reads the record by key unless inserting, and sets the caption. LoadBW320 copies one
 * cursor row into the A fields and then calls ZMBW320(-18), which copies those A values into the Z
 * fields. isModified compares four status fields between the A and Z fields, so it reports changes
 * only against the most recent Z snapshot.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class ttcr02m1 : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Event handler that wraps all of its work between eventLevelContext at the start and
        /// eventLevelResetContext at the end, so any early exit added here should still restore the
        /// context.
        /// </summary>
        protected void E13BW2( )
        {
            eventLevelContext( );
            // GX_I counts from 1 to 100 and indexes with GX_I-1, so slots 0 through 99 are
            // cleared; the array must have at least 100 elements or the last passes throw
            // IndexOutOfRangeException. GX_I is a short, so the increment needs a cast because
            // short plus int yields int.
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV17Programa_Autoridade[GX_I-1] = "";
               // refreshArray is called after every element write, using the name
               // "Programa_autoridade", so the bound array is refreshed 100 times in this loop.
               this.refreshArray("Programa_autoridade");
               GX_I = (short)(GX_I+1);
            }
            GX_I = 1;
            // Same clearing pass for AV18V_Eventos: indices 0 through 99 become empty strings,
            // with a refresh under the name "V_eventos" after each one.
            while ( GX_I <= 100 )
            {
               AV18V_Eventos[GX_I-1] = "";
               this.refreshArray("V_eventos");
               GX_I = (short)(GX_I+1);
            }
            // Indices 0 through 20 of AV18V_Eventos are set to empty strings once more, each
            // followed by its own refresh; after the loop above they already hold empty strings.
            AV18V_Eventos[1-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[2-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[3-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[4-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[5-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[6-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[7-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[8-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[9-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[10-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[11-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[12-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[13-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[14-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[15-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[16-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[17-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[18-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[19-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[20-1] = "";
            this.refreshArray("V_eventos");
            AV18V_Eventos[21-1] = "";
            this.refreshArray("V_eventos");
            // Packs nine values in a fixed order that the copy-back below depends on: positions 0
            // and 1 and 6 and 7 are shorts, 2, 5 and 8 are strings, and 3 and 4 are the two string
            // arrays passed by reference. Changing the order or count here requires the same
            // change below.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string[])AV18V_Eventos,(string[])AV17Programa_Autoridade,(string)AV23Pgmname,(short)AV16Evento_Retorno,(short)AV11V1,(string)AV7UsuNom};
            // Loads GeneXus.Programs.wmodelo4 from "fldout4" and invokes its "execute" method by
            // name with args, passing the three constructor arguments first. A wrong name or
            // signature fails only at run time.
            ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // Values are read back only when args is still non-null and holds exactly nine
            // entries, so the called method can change the caller's variables through the shared
            // array. If the check fails, every variable keeps its value from before the call.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               // Each cast unboxes or converts the returned object; a boxed short must come back
               // as a short, or the cast throws InvalidCastException.
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               // The two array variables may be replaced here by whatever arrays the callee left
               // in the slots, not just updated in place.
               AV18V_Eventos = (string[])(args[3]) ;
               AV17Programa_Autoridade = (string[])(args[4]) ;
               AV23Pgmname = (string)(args[5]) ;
               AV16Evento_Retorno = (short)(args[6]) ;
               AV11V1 = (short)(args[7]) ;
               AV7UsuNom = (string)(args[8]) ;
            }
            // Only six of the nine returned values are pushed into edit controls; the two arrays
            // and AV16Evento_Retorno stay in variables only.
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavPgmname.setValue( AV23Pgmname );
            edtavV1.setValue( AV11V1 );
            edtavUsunom.setValue( AV7UsuNom );
            eventLevelResetContext( );
        }

        /// <summary>
        /// Runs standaloneNotModal and then standaloneModal, then loads the record for every mode
        /// except insert, but only while AnyError is 0. Caption and bitmap setup at the end run
        /// even when an error was already set.
        /// </summary>
        public override void standaloneStartupServer( )
        {
            if ( AnyError == 0 )
            {
               standaloneNotModal( ) ;
               // In display mode the mode is saved in sMode320, briefly set to "UPD", and then
               // restored, so Gx_mode leaves this block as "DSP" and sMode320 also holds "DSP".
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode320 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode320;
               }
               standaloneModal( ) ;
               // For update, delete or display, the record must exist: getByPrimaryKey is expected
               // to set RcdFound320 to 1. Any other value pushes the GXM_noinsert message, sets
               // AnyError to 1 and moves focus to the edtCRClrMovFi control.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( ! ( RcdFound320 == 1 ) )
                  {
                     pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus( edtCRClrMovFi ) ;
                  }
               }
            }
            set_caption( ) ;
            // The enter button's bitmap is saved in PreviousBitmap after the caption is set,
            // whether or not loading failed.
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
         }

         /// <summary>
         /// Returns 1 at the first of the four status fields whose A value differs from its Z copy,
         /// checked in order 1 to 4, and 0 otherwise. For example, if only A6156CRClrSts2C differs,
         /// the second test returns 1 and fields 3 and 4 are not checked. Changes to any other
         /// field are not detected here.
         /// </summary>
         public int isModified( )
         {
            if ( StringUtil.StrCmp(A6155CRClrSts1C, Z6155CRClrSts1C) != 0 )
            {
               return 1 ;
            }
            if ( StringUtil.StrCmp(A6156CRClrSts2C, Z6156CRClrSts2C) != 0 )
            {
               return 1 ;
            }
            if ( StringUtil.StrCmp(A6157CRClrSts3C, Z6157CRClrSts3C) != 0 )
            {
               return 1 ;
            }
            if ( StringUtil.StrCmp(A6158CRClrSts4C, Z6158CRClrSts4C) != 0 )
            {
               return 1 ;
            }
            return 0 ;
         }

         /// <summary>
         /// Fills the Z fields according to GX_JID. A value of 18 or 0 refreshes the non-key Z
         /// fields, and -18 copies every listed A field, including the key and lookup fields. Any
         /// other value changes nothing.
         /// </summary>
         protected void ZMBW320( short GX_JID )
         {
            if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
            {
               // Outside insert mode, the Z values come from row 0 of the T00BW12 buffers, so that
               // cursor must already have been run for the current key; otherwise stale or default
               // buffer values are copied.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  Z5473CRClRIte1 = T00BW12_A5473CRClRIte1[0];
                  Z5474CRClRIte2 = T00BW12_A5474CRClRIte2[0];
                  Z5475CRClRIte3 = T00BW12_A5475CRClRIte3[0];
                  Z5476CRClRIte4 = T00BW12_A5476CRClRIte4[0];
                  Z3377CRClRDta = T00BW12_A3377CRClRDta[0];
                  Z5477CRClRPro1C = T00BW12_A5477CRClRPro1C[0];
                  Z3378CRClRLte = T00BW12_A3378CRClRLte[0];
                  Z3379CRClRCiODL = T00BW12_A3379CRClRCiODL[0];
                  Z3380CRClREsOdL = T00BW12_A3380CRClREsOdL[0];
                  Z3381CRClREiOEL = T00BW12_A3381CRClREiOEL[0];
                  Z3382CRClREiODL = T00BW12_A3382CRClREiODL[0];
                  Z3383CRClRDPODL = T00BW12_A3383CRClRDPODL[0];
                  Z3384CRClREsOeL = T00BW12_A3384CRClREsOeL[0];
                  Z3385CRClRCiOEL = T00BW12_A3385CRClRCiOEL[0];
                  Z3386CRClREsOdP = T00BW12_A3386CRClREsOdP[0];
                  Z3387CRClREiODP = T00BW12_A3387CRClREiODP[0];
                  Z3388CRClRCIODP = T00BW12_A3388CRClRCIODP[0];
                  Z3389CRClRDPOEL = T00BW12_A3389CRClRDPOEL[0];
                  Z3390CRClRDPODP = T00BW12_A3390CRClRDPODP[0];
                  Z3391CRClREsOEP = T00BW12_A3391CRClREsOEP[0];
                  Z3392CRClREiOEP = T00BW12_A3392CRClREiOEP[0];
                  Z3393CRClRCIOEP = T00BW12_A3393CRClRCIOEP[0];
                  Z3394CRCLrAdc = T00BW12_A3394CRCLrAdc[0];
                  Z3395CRClRDPOEP = T00BW12_A3395CRClRDPOEP[0];
                  Z3396CRClRFil = T00BW12_A3396CRClRFil[0];
                  Z3397CRClRAlt = T00BW12_A3397CRClRAlt[0];
                  Z3398CRClRAdc2 = T00BW12_A3398CRClRAdc2[0];
                  Z3399CRClRObs = T00BW12_A3399CRClRObs[0];
                  Z3400CRClRAlt2 = T00BW12_A3400CRClRAlt2[0];
                  Z3401CRClRObs1 = T00BW12_A3401CRClRObs1[0];
                  Z5418CRClrCliCo = T00BW12_A5418CRClrCliCo[0];
                  Z5482CRClrPro2C = T00BW12_A5482CRClrPro2C[0];
                  Z5483CRClrPro3C = T00BW12_A5483CRClrPro3C[0];
                  Z5484CRClrPro4C = T00BW12_A5484CRClrPro4C[0];
                  Z5421CRClrIdx = T00BW12_A5421CRClrIdx[0];
                  Z5422CRClRQtdIm = T00BW12_A5422CRClRQtdIm[0];
                  Z5490CRClrTST = T00BW12_A5490CRClrTST[0];
                  Z5491CRClrFasCo = T00BW12_A5491CRClrFasCo[0];
                  Z5494CRClrDPrEn = T00BW12_A5494CRClrDPrEn[0];
                  Z5570CRClrMed = T00BW12_A5570CRClrMed[0];
                  Z5571CRClrMedTi = T00BW12_A5571CRClrMedTi[0];
                  Z5715CRClrEnvMe = T00BW12_A5715CRClrEnvMe[0];
                  Z5977CRClrTSTAl = T00BW12_A5977CRClrTSTAl[0];
                  Z6022CRClrStsCP = T00BW12_A6022CRClrStsCP[0];
                  Z6155CRClrSts1C = T00BW12_A6155CRClrSts1C[0];
                  Z6156CRClrSts2C = T00BW12_A6156CRClrSts2C[0];
                  Z6157CRClrSts3C = T00BW12_A6157CRClrSts3C[0];
                  Z6158CRClrSts4C = T00BW12_A6158CRClrSts4C[0];
                  Z6036CRClrObs3 = T00BW12_A6036CRClrObs3[0];
                  Z6037CRClrObs4 = T00BW12_A6037CRClrObs4[0];
                  Z6159CRClrDtaCP = T00BW12_A6159CRClrDtaCP[0];
                  Z3405CRClaCod = T00BW12_A3405CRClaCod[0];
               }
               else
               {
                  // In insert mode there is no stored row, so the Z fields take the current A
                  // values and the Z snapshot starts equal to what is on the form.
                  Z5473CRClRIte1 = A5473CRClRIte1;
                  Z5474CRClRIte2 = A5474CRClRIte2;
                  Z5475CRClRIte3 = A5475CRClRIte3;
                  Z5476CRClRIte4 = A5476CRClRIte4;
                  Z3377CRClRDta = A3377CRClRDta;
                  Z5477CRClRPro1C = A5477CRClRPro1C;
                  Z3378CRClRLte = A3378CRClRLte;
                  Z3379CRClRCiODL = A3379CRClRCiODL;
                  Z3380CRClREsOdL = A3380CRClREsOdL;
                  Z3381CRClREiOEL = A3381CRClREiOEL;
                  Z3382CRClREiODL = A3382CRClREiODL;
                  Z3383CRClRDPODL = A3383CRClRDPODL;
                  Z3384CRClREsOeL = A3384CRClREsOeL;
                  Z3385CRClRCiOEL = A3385CRClRCiOEL;
                  Z3386CRClREsOdP = A3386CRClREsOdP;
                  Z3387CRClREiODP = A3387CRClREiODP;
                  Z3388CRClRCIODP = A3388CRClRCIODP;
                  Z3389CRClRDPOEL = A3389CRClRDPOEL;
                  Z3390CRClRDPODP = A3390CRClRDPODP;
                  Z3391CRClREsOEP = A3391CRClREsOEP;
                  Z3392CRClREiOEP = A3392CRClREiOEP;
                  Z3393CRClRCIOEP = A3393CRClRCIOEP;
                  Z3394CRCLrAdc = A3394CRCLrAdc;
                  Z3395CRClRDPOEP = A3395CRClRDPOEP;
                  Z3396CRClRFil = A3396CRClRFil;
                  Z3397CRClRAlt = A3397CRClRAlt;
                  Z3398CRClRAdc2 = A3398CRClRAdc2;
                  Z3399CRClRObs = A3399CRClRObs;
                  Z3400CRClRAlt2 = A3400CRClRAlt2;
                  Z3401CRClRObs1 = A3401CRClRObs1;
                  Z5418CRClrCliCo = A5418CRClrCliCo;
                  Z5482CRClrPro2C = A5482CRClrPro2C;
                  Z5483CRClrPro3C = A5483CRClrPro3C;
                  Z5484CRClrPro4C = A5484CRClrPro4C;
                  Z5421CRClrIdx = A5421CRClrIdx;
                  Z5422CRClRQtdIm = A5422CRClRQtdIm;
                  Z5490CRClrTST = A5490CRClrTST;
                  Z5491CRClrFasCo = A5491CRClrFasCo;
                  Z5494CRClrDPrEn = A5494CRClrDPrEn;
                  Z5570CRClrMed = A5570CRClrMed;
                  Z5571CRClrMedTi = A5571CRClrMedTi;
                  Z5715CRClrEnvMe = A5715CRClrEnvMe;
                  Z5977CRClrTSTAl = A5977CRClrTSTAl;
                  Z6022CRClrStsCP = A6022CRClrStsCP;
                  Z6155CRClrSts1C = A6155CRClrSts1C;
                  Z6156CRClrSts2C = A6156CRClrSts2C;
                  Z6157CRClrSts3C = A6157CRClrSts3C;
                  Z6158CRClrSts4C = A6158CRClrSts4C;
                  Z6036CRClrObs3 = A6036CRClrObs3;
                  Z6037CRClrObs4 = A6037CRClrObs4;
                  Z6159CRClrDtaCP = A6159CRClrDtaCP;
                  Z3405CRClaCod = A3405CRClaCod;
               }
            }
            // Called as -18 by LoadBW320 right after a row is copied into the A fields, so the Z
            // fields end up equal to the loaded row.
            if ( GX_JID == -18 )
            {
               // The key fields and the CMEmpCod and descriptive fields below are set in the Z
               // copy only in this branch; the 18/0 branch leaves them untouched.
               Z3404CRClrMovFi = A3404CRClrMovFi;
               Z3402CRClrMovDt = A3402CRClrMovDt;
               Z3403CRClrMovSe = A3403CRClrMovSe;
               Z3406CRClRSeq = A3406CRClRSeq;
               Z5473CRClRIte1 = A5473CRClRIte1;
               Z5474CRClRIte2 = A5474CRClRIte2;
               Z5475CRClRIte3 = A5475CRClRIte3;
               Z5476CRClRIte4 = A5476CRClRIte4;
               Z3377CRClRDta = A3377CRClRDta;
               Z5477CRClRPro1C = A5477CRClRPro1C;
               Z3378CRClRLte = A3378CRClRLte;
               Z3379CRClRCiODL = A3379CRClRCiODL;
               Z3380CRClREsOdL = A3380CRClREsOdL;
               Z3381CRClREiOEL = A3381CRClREiOEL;
               Z3382CRClREiODL = A3382CRClREiODL;
               Z3383CRClRDPODL = A3383CRClRDPODL;
               Z3384CRClREsOeL = A3384CRClREsOeL;
               Z3385CRClRCiOEL = A3385CRClRCiOEL;
               Z3386CRClREsOdP = A3386CRClREsOdP;
               Z3387CRClREiODP = A3387CRClREiODP;
               Z3388CRClRCIODP = A3388CRClRCIODP;
               Z3389CRClRDPOEL = A3389CRClRDPOEL;
               Z3390CRClRDPODP = A3390CRClRDPODP;
               Z3391CRClREsOEP = A3391CRClREsOEP;
               Z3392CRClREiOEP = A3392CRClREiOEP;
               Z3393CRClRCIOEP = A3393CRClRCIOEP;
               Z3394CRCLrAdc = A3394CRCLrAdc;
               Z3395CRClRDPOEP = A3395CRClRDPOEP;
               Z3396CRClRFil = A3396CRClRFil;
               Z3397CRClRAlt = A3397CRClRAlt;
               Z3398CRClRAdc2 = A3398CRClRAdc2;
               Z3399CRClRObs = A3399CRClRObs;
               Z3400CRClRAlt2 = A3400CRClRAlt2;
               Z3401CRClRObs1 = A3401CRClRObs1;
               Z5418CRClrCliCo = A5418CRClrCliCo;
               Z5482CRClrPro2C = A5482CRClrPro2C;
               Z5483CRClrPro3C = A5483CRClrPro3C;
               Z5484CRClrPro4C = A5484CRClrPro4C;
               Z5421CRClrIdx = A5421CRClrIdx;
               Z5422CRClRQtdIm = A5422CRClRQtdIm;
               Z5490CRClrTST = A5490CRClrTST;
               Z5491CRClrFasCo = A5491CRClrFasCo;
               Z5494CRClrDPrEn = A5494CRClrDPrEn;
               Z5570CRClrMed = A5570CRClrMed;
               Z5571CRClrMedTi = A5571CRClrMedTi;
               Z5715CRClrEnvMe = A5715CRClrEnvMe;
               Z5977CRClrTSTAl = A5977CRClrTSTAl;
               Z6022CRClrStsCP = A6022CRClrStsCP;
               Z6155CRClrSts1C = A6155CRClrSts1C;
               Z6156CRClrSts2C = A6156CRClrSts2C;
               Z6157CRClrSts3C = A6157CRClrSts3C;
               Z6158CRClrSts4C = A6158CRClrSts4C;
               Z6036CRClrObs3 = A6036CRClrObs3;
               Z6037CRClrObs4 = A6037CRClrObs4;
               Z6159CRClrDtaCP = A6159CRClrDtaCP;
               Z25CMEmpCod = A25CMEmpCod;
               Z3405CRClaCod = A3405CRClaCod;
               Z5572CRClrMedNo = A5572CRClrMedNo;
               Z3407CRClaNom = A3407CRClaNom;
               Z5419CRClRCliDe = A5419CRClRCliDe;
               Z6046CRClrFor1C = A6046CRClrFor1C;
               Z6047CRClrFor2C = A6047CRClrFor2C;
               Z6048CRClrFor3C = A6048CRClrFor3C;
               Z6049CRClrFor4C = A6049CRClrFor4C;
               Z5492CRClrFas_C = A5492CRClrFas_C;
               Z5493CRClrFasDe = A5493CRClrFasDe;
               Z5485CRClrPro1Q = A5485CRClrPro1Q;
               Z5486CRClrPro2Q = A5486CRClrPro2Q;
               Z5487CRClrPro3Q = A5487CRClrPro3Q;
               Z5488CRClrPro4Q = A5488CRClrPro4Q;
            }
         }

         /// <summary>
         /// Disables thirteen controls with setEnabled(0), making them display-only. It also stores
         /// today's date from the context in Gx_date and shows it in edtavToday, so each startup
         /// refreshes that date.
         /// </summary>
         public override void standaloneNotModal( )
         {
            edtavCmempnomfa.setEnabled( 0 );
            edtavUsunom.setEnabled( 0 );
            edtavV1.setEnabled( 0 );
            edtavEc.setEnabled( 0 );
            edtavFilcod.setEnabled( 0 );
            edtavPgmname.setEnabled( 0 );
            edtCRClrCliCo.setEnabled( 0 );
            edtCRClRPro1C.setEnabled( 0 );
            edtCRClRSeq.setEnabled( 0 );
            edtavCrclrclicod.setEnabled( 0 );
            edtCRClrPro2C.setEnabled( 0 );
            edtCRClrPro3C.setEnabled( 0 );
            edtCRClrPro4C.setEnabled( 0 );
            Gx_date = DateTimeUtil.Today( context);
            edtavToday.setValue( Gx_date );
         }

         /// <summary>
         /// Empty; standaloneStartupServer still calls it between standaloneNotModal and the record
         /// load.
         /// </summary>
         public override void standaloneModal( )
         {
         }

         /// <summary>
         /// Runs cursor 14 with the five key values CMEmpCod, MovFi, MovDt, MovSe and Seq, which
         /// must be set before the call. If a row is found, it copies column 0 of each result
         /// buffer into the matching A field.
         /// </summary>
         protected void LoadBW320( )
         {
            /* Using cursor T00BW16 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
            // Any status other than 101 is treated as a row found; when the status is 101, the
            // method leaves RcdFound320 and all A fields unchanged.
            if ( (pr_default.getStatus(14) != 101) )
            {
               RcdFound320 = 1;
               A5473CRClRIte1 = T00BW16_A5473CRClRIte1[0];
               A5474CRClRIte2 = T00BW16_A5474CRClRIte2[0];
               A5475CRClRIte3 = T00BW16_A5475CRClRIte3[0];
               A5476CRClRIte4 = T00BW16_A5476CRClRIte4[0];
               A3377CRClRDta = T00BW16_A3377CRClRDta[0];
               A5477CRClRPro1C = T00BW16_A5477CRClRPro1C[0];
               A3407CRClaNom = T00BW16_A3407CRClaNom[0];
               A3378CRClRLte = T00BW16_A3378CRClRLte[0];
               A3379CRClRCiODL = T00BW16_A3379CRClRCiODL[0];
               A3380CRClREsOdL = T00BW16_A3380CRClREsOdL[0];
               A3381CRClREiOEL = T00BW16_A3381CRClREiOEL[0];
               A3382CRClREiODL = T00BW16_A3382CRClREiODL[0];
               A3383CRClRDPODL = T00BW16_A3383CRClRDPODL[0];
               A3384CRClREsOeL = T00BW16_A3384CRClREsOeL[0];
               A3385CRClRCiOEL = T00BW16_A3385CRClRCiOEL[0];
               A3386CRClREsOdP = T00BW16_A3386CRClREsOdP[0];
               A3387CRClREiODP = T00BW16_A3387CRClREiODP[0];
               A3388CRClRCIODP = T00BW16_A3388CRClRCIODP[0];
               A3389CRClRDPOEL = T00BW16_A3389CRClRDPOEL[0];
               A3390CRClRDPODP = T00BW16_A3390CRClRDPODP[0];
               A3391CRClREsOEP = T00BW16_A3391CRClREsOEP[0];
               A3392CRClREiOEP = T00BW16_A3392CRClREiOEP[0];
               A3393CRClRCIOEP = T00BW16_A3393CRClRCIOEP[0];
               A3394CRCLrAdc = T00BW16_A3394CRCLrAdc[0];
               A3395CRClRDPOEP = T00BW16_A3395CRClRDPOEP[0];
               A3396CRClRFil = T00BW16_A3396CRClRFil[0];
               A3397CRClRAlt = T00BW16_A3397CRClRAlt[0];
               A3398CRClRAdc2 = T00BW16_A3398CRClRAdc2[0];
               A3399CRClRObs = T00BW16_A3399CRClRObs[0];
               A3400CRClRAlt2 = T00BW16_A3400CRClRAlt2[0];
               A3401CRClRObs1 = T00BW16_A3401CRClRObs1[0];
               A5418CRClrCliCo = T00BW16_A5418CRClrCliCo[0];
               A5482CRClrPro2C = T00BW16_A5482CRClrPro2C[0];
               A5483CRClrPro3C = T00BW16_A5483CRClrPro3C[0];
               A5484CRClrPro4C = T00BW16_A5484CRClrPro4C[0];
               A5421CRClrIdx = T00BW16_A5421CRClrIdx[0];
               A5422CRClRQtdIm = T00BW16_A5422CRClRQtdIm[0];
               A5490CRClrTST = T00BW16_A5490CRClrTST[0];
               A5491CRClrFasCo = T00BW16_A5491CRClrFasCo[0];
               A5494CRClrDPrEn = T00BW16_A5494CRClrDPrEn[0];
               A5570CRClrMed = T00BW16_A5570CRClrMed[0];
               A5571CRClrMedTi = T00BW16_A5571CRClrMedTi[0];
               A5715CRClrEnvMe = T00BW16_A5715CRClrEnvMe[0];
               A5977CRClrTSTAl = T00BW16_A5977CRClrTSTAl[0];
               A6022CRClrStsCP = T00BW16_A6022CRClrStsCP[0];
               A6155CRClrSts1C = T00BW16_A6155CRClrSts1C[0];
               A6156CRClrSts2C = T00BW16_A6156CRClrSts2C[0];
               A6157CRClrSts3C = T00BW16_A6157CRClrSts3C[0];
               A6158CRClrSts4C = T00BW16_A6158CRClrSts4C[0];
               A6036CRClrObs3 = T00BW16_A6036CRClrObs3[0];
               A6037CRClrObs4 = T00BW16_A6037CRClrObs4[0];
               A6159CRClrDtaCP = T00BW16_A6159CRClrDtaCP[0];
               A3405CRClaCod = T00BW16_A3405CRClaCod[0];
               A5572CRClrMedNo = T00BW16_A5572CRClrMedNo[0];
               // Nullable columns also copy their n-prefixed flag from the same cursor, keeping
               // each value and its null marker in step; only these eleven lookup fields carry
               // such flags here.
               n5572CRClrMedNo = T00BW16_n5572CRClrMedNo[0];
               A5419CRClRCliDe = T00BW16_A5419CRClRCliDe[0];
               n5419CRClRCliDe = T00BW16_n5419CRClRCliDe[0];
               A5485CRClrPro1Q = T00BW16_A5485CRClrPro1Q[0];
               n5485CRClrPro1Q = T00BW16_n5485CRClrPro1Q[0];
               A5486CRClrPro2Q = T00BW16_A5486CRClrPro2Q[0];
               n5486CRClrPro2Q = T00BW16_n5486CRClrPro2Q[0];
               A5487CRClrPro3Q = T00BW16_A5487CRClrPro3Q[0];
               n5487CRClrPro3Q = T00BW16_n5487CRClrPro3Q[0];
               A5488CRClrPro4Q = T00BW16_A5488CRClrPro4Q[0];
               n5488CRClrPro4Q = T00BW16_n5488CRClrPro4Q[0];
               A5492CRClrFas_C = T00BW16_A5492CRClrFas_C[0];
               n5492CRClrFas_C = T00BW16_n5492CRClrFas_C[0];
               A5493CRClrFasDe = T00BW16_A5493CRClrFasDe[0];
               n5493CRClrFasDe = T00BW16_n5493CRClrFasDe[0];
               A6046CRClrFor1C = T00BW16_A6046CRClrFor1C[0];
               n6046CRClrFor1C = T00BW16_n6046CRClrFor1C[0];
               A6047CRClrFor2C = T00BW16_A6047CRClrFor2C[0];
               n6047CRClrFor2C = T00BW16_n6047CRClrFor2C[0];
               A6048CRClrFor3C = T00BW16_A6048CRClrFor3C[0];
               n6048CRClrFor3C = T00BW16_n6048CRClrFor3C[0];
               A6049CRClrFor4C = T00BW16_A6049CRClrFor4C[0];
               n6049CRClrFor4C = T00BW16_n6049CRClrFor4C[0];
               // Must follow all the A assignments, because ZMBW320(-18) copies the A fields into
               // Z. After this, isModified returns 0 until one of the four status fields is
               // edited.
               ZMBW320( -18) ;
            }
            // Cursor 14 is closed, and the on-load actions run whether or not a row was found, so
            // OnLoadActionsBW320 must cope with A fields left unloaded.
            pr_default.close(14);
            OnLoadActionsBW320( ) ;
         }
    }
}
