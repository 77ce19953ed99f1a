/*
               File: TTCR19F2
*/
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19f2 : GXTransaction
   {
      /// <summary>
      /// Handles the form events of a transaction screen: server startup, calls to other programs
      /// loaded by name through ClassLoader.Execute, a focus move, closing, and change detection.
      /// Each calling handler packs screen variables into the shared args array and runs the
      /// target's execute method. When the array comes back with the expected length, it copies the
      /// values back by position and writes them into the edit controls. isModified decides whether
      /// any listed character attribute differs from its Z-prefixed counterpart. Except for E16DL2,
      /// each handler wraps its work between eventLevelContext and eventLevelResetContext.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         // The three standalone steps run in this order only when no error is pending, but the
         // caption and bitmap lines below run either way.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Saves the enter button's current bitmap into PreviousBitmap on every startup, including
         // one where AnyError is nonzero.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Runs ttcm03a from the fldcmtrn assembly with four screen variables plus the literal
      /// "TCR19A" in slot 3, then refreshes four edit controls from the results.
      /// </summary>
      protected void E15DL2( )
      {
         eventLevelContext();
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,"TCR19A",AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // If the callee left args null or resized it, the variables keep their old values, yet
         // the controls below are still rewritten with them.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            // The casts expect a boxed short or String in each slot, so a different type returns
            // an InvalidCastException here. Slot 3 is not read back, because it held the literal.
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV7UsuNom = (String)(args[4]) ;
         }
         // These four controls are rewritten on every run, whether or not values came back.
         edtavEc.setValue( (AV9Ec) );
         edtavFilcod.setValue( (AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs rrcr19f from fldcrrel with the company, branch, date attribute, AV42Tipo and user
      /// name. All five slots are read back, but only three reach edit controls.
      /// </summary>
      protected void E13DL2( )
      {
         eventLevelContext();
         args = new Object[] {AV9Ec,AV10FilCod,A3566CROrcDtaHo,AV42Tipo,AV7UsuNom} ;
         ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr19f", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            // A3566CROrcDtaHo and AV42Tipo are updated in memory only. No control is refreshed
            // from them in this handler.
            A3566CROrcDtaHo = (DateTime)(args[2]) ;
            AV42Tipo = (short)(args[3]) ;
            AV7UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( (AV9Ec) );
         edtavFilcod.setValue( (AV10FilCod) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the input focus to the edtCROrc3DR1 control and changes no data.
      /// </summary>
      protected void E14DL2( )
      {
         eventLevelContext();
         setFocus( edtCROrc3DR1 );
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the screen only when canCleanup allows it. This handler has no
      /// eventLevelResetContext call in either branch.
      /// </summary>
      protected void E16DL2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            // returnInSub is set before cleanup runs, so it is already true while cleanup
            // executes.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears the two 100-slot string arrays, then passes them with seven other values to
      /// wmodelo4 in fldout4, and shows the returned values.
      /// </summary>
      protected void E12DL2( )
      {
         eventLevelContext();
         GX_I = 1;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so indices 0 through 99 are set. Both
         // arrays need at least 100 elements, or an IndexOutOfRangeException is raised.
         while ( GX_I <= 100 )
         {
            AV79Programa_Autoridade[GX_I-1] = "";
            // refreshArray runs after every single element write, which is 100 calls for this loop
            // alone.
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV80V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 through 21 of AV80V_Eventos are written with "" again, although the loop above
         // already emptied them. All 100 slots therefore go to the callee empty.
         AV80V_Eventos[1-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[2-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[3-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[4-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[5-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[6-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[7-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[8-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[9-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[10-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[11-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[12-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[13-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[14-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[15-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[16-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[17-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[18-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[19-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[20-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[21-1] = "";
         refreshArray("V_eventos") ;
         AV80V_Eventos[22-1] = "";
         refreshArray("V_eventos") ;
         // The two arrays go in as references, so the callee can fill their elements in place.
         // They are also replaced from slots 3 and 4 when the length check below passes.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV80V_Eventos,AV79Programa_Autoridade,AV112Pgmname,AV78Evento_Retorno,AV16V1,AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The copy-back needs exactly nine slots, matching the nine values packed above. Any
         // other length leaves every variable as it was before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV80V_Eventos = (String[])(args[3]) ;
            AV79Programa_Autoridade = (String[])(args[4]) ;
            AV112Pgmname = (String)(args[5]) ;
            // AV78Evento_Retorno is read back but shown in no control here. Only six of the nine
            // values are written to controls below.
            AV78Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         // The controls are refreshed even when the length check failed, and then they show the
         // values from before the call.
         edtavEc.setValue( (AV9Ec) );
         edtavFilcod.setValue( (AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV112Pgmname );
         edtavV1.setValue( (AV16V1) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Returns 1 at the first attribute whose current A-prefixed value differs from its
      /// Z-prefixed counterpart under StringUtil.StrCmp, and 0 only when every pair matches. Only
      /// the listed string attributes are checked, so a change to any other attribute, such as
      /// A3566CROrcDtaHo, does not count.
      /// </summary>
      public int isModified( )
      {
         // The checks stop at the first difference. For example, if only A7472CROrc3Cha9 changed,
         // all the earlier pairs compare equal and the method returns 1 at the last branch.
         if ( StringUtil.StrCmp(A3979CROrc3DR1, Z3979CROrc3DR1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3980CROrc3DR2, Z3980CROrc3DR2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3981CROrc3DR3, Z3981CROrc3DR3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3982CROrc3DR4, Z3982CROrc3DR4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3984CROrc3DC1, Z3984CROrc3DC1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3985CROrc3DC2, Z3985CROrc3DC2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3986CROrc3DC3, Z3986CROrc3DC3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3987CROrc3DC4, Z3987CROrc3DC4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3988CROrc3DC5, Z3988CROrc3DC5) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3989CROrc3NroS, Z3989CROrc3NroS) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3990CROrc3Pat, Z3990CROrc3Pat) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3991CROrc3Mod, Z3991CROrc3Mod) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3992CROrc3Mar, Z3992CROrc3Mar) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3993CROrc3TipE, Z3993CROrc3TipE) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3994CROrc3IdeC, Z3994CROrc3IdeC) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3997CROrc3LojC, Z3997CROrc3LojC) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3998CROrc3NroC, Z3998CROrc3NroC) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3999CROrc3Sen, Z3999CROrc3Sen) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4000CROrc3OSEx, Z4000CROrc3OSEx) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4001CROrc3Obs1, Z4001CROrc3Obs1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4002CROrc3Obs2, Z4002CROrc3Obs2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4003CROrc3Obs3, Z4003CROrc3Obs3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4004CROrc3Obs4, Z4004CROrc3Obs4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4005CROrc3Obs5, Z4005CROrc3Obs5) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4011CROrc3NomR, Z4011CROrc3NomR) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4013CROrc3HorP, Z4013CROrc3HorP) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4014CROrc3TipP, Z4014CROrc3TipP) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4016CROrc3HorE, Z4016CROrc3HorE) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4017CROrc3SE1, Z4017CROrc3SE1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4018CROrc3SE2, Z4018CROrc3SE2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4019CROrc3SE3, Z4019CROrc3SE3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4020CROrc3SE4, Z4020CROrc3SE4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7518CROrc3SE6, Z7518CROrc3SE6) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7519CROrc3SE7, Z7519CROrc3SE7) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7520CROrc3SE8, Z7520CROrc3SE8) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7478CROrc3Txt0, Z7478CROrc3Txt0) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7473CROrc3Txt1, Z7473CROrc3Txt1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7474CROrc3Txt2, Z7474CROrc3Txt2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7475CROrc3Txt3, Z7475CROrc3Txt3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7476CROrc3Txt4, Z7476CROrc3Txt4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7477CROrc3Txt5, Z7477CROrc3Txt5) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7479CROrc3Txt6, Z7479CROrc3Txt6) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7480CROrc3Txt7, Z7480CROrc3Txt7) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7481CROrc3Txt8, Z7481CROrc3Txt8) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7482CROrc3Txt9, Z7482CROrc3Txt9) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7463CROrc3Cha0, Z7463CROrc3Cha0) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7464CROrc3Cha1, Z7464CROrc3Cha1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7465CROrc3Cha2, Z7465CROrc3Cha2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7466CROrc3Cha3, Z7466CROrc3Cha3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7467CROrc3Cha4, Z7467CROrc3Cha4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7468CROrc3Cha5, Z7468CROrc3Cha5) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7469CROrc3Cha6, Z7469CROrc3Cha6) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7470CROrc3Cha7, Z7470CROrc3Cha7) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7471CROrc3Cha8, Z7471CROrc3Cha8) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7472CROrc3Cha9, Z7472CROrc3Cha9) != 0 )
         {
            return 1 ;
         }
         // Reached only when every listed pair compared equal.
         return 0 ;
      }
   }
}
