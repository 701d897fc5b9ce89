/*
 * Runs feature license checks and guards tool launches with them. Each feature has a public method
 * that forwards to a no-inlining inner method, which passes two fixed strings and an empty
 * argument list to ExecutionServices.ExecuteMethod. LaunchProtectedTool,
 * LaunchProtectedToolFunction and IsSpLicenceValid take a delegate and first call VerifyStores,
 * which calls into the SpAgent configuration and distribution APIs and discards any error. Then
 * they invoke the delegate and turn a NotLicensedException or LicenseProxyException coming out of
 * it into an exclamation message box. The class is static and has no fields, so the checks share
 * no state and need no set-up call. A check can be made on its own, or passed as the delegate to a
 * launch helper.
 */
using Sp.Agent;
using System;
using Slps.Engine.Execution.Internal;
using Sp.Agent.Execution;
using CydeDor.Revit.Extentions.Utilities;
using Ac.Gui.Forms;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Sp.Agent.Local;

namespace CydeDor.Licensing
{
    /// <summary>
    /// Helper methods to check licenses (represented by features) for each licensed tool.
    /// 
    /// Note: Do not modify this code.  It is protected by the licensing runtime
    ///       and any change could cause this code to stop working properly.
    ///       - Changing the order of the functions
    ///       - Adding, removing, or renaming members of the class or namespace
    ///       - Changing the code in the function itself
    /// </summary>
    public static class Licenses
    {
        /// <summary>
        /// Public entry point for one feature's check. It adds nothing of its own and only forwards
        /// to the inner method. Whatever that call throws therefore reaches this method's caller
        /// unchanged, because there is no try/catch at this level. Every feature below follows the
        /// same pairing of a public wrapper and an inner method.
        /// </summary>
        public static void CheckForCncExporterLicense()
        {
            // The body is a single call, so the wrapper and the inner method always make exactly
            // the same licensing call.
            CheckForCncExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// NoInlining stops the JIT from folding this body into the wrapper. The inner method then
        /// stays its own call and its own stack frame at run time. Without the attribute, the JIT
        /// would be free to merge the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicenseWithoutProxy()
        {
            // The call passes no arguments on, so an empty array is supplied. A fresh array is
            // allocated on every call rather than shared between checks.
            object[] args = new object[0];
            // The first string is the part that changes from one check to the next. The second
            // string is identical in every check in this class, and the null first argument and
            // the two trailing nulls are passed the same way throughout. The return value is not
            // used, so a caller learns the outcome only from whether an exception escapes. The
            // launch helpers further down catch the license exception types.
            ExecutionServices.ExecuteMethod(null, "0C41AABE945B45D2A0F68199EFC7C917", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Same shape as the check above. The wrapper is public, but its inner method is private,
        /// unlike every other inner check in this class.
        /// </summary>
        public static void CheckForCncMetalExporterLicense()
        {
            CheckForCncMetalExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// Because this inner method is private, code outside Licenses can reach it only through
        /// CheckForCncMetalExporterLicense. Every other inner check is public and can also be
        /// called directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckForCncMetalExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            // Differs from the previous check only in its first string argument.
            ExecutionServices.ExecuteMethod(null, "62208473E87546D38F8C625E7632CDD3", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Both this wrapper and its inner method are public, so callers may use either one. Both
        /// end in the same single licensing call.
        /// </summary>
        public static void CheckForHundeggerBvxExporterLicense()
        {
            CheckForHundeggerBvxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicenseWithoutProxy()
        {
            // The argument array stays empty because the inner method takes no parameters. The
            // feature being checked is fixed by which method is called, not by any input.
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "51F8F69C67B74A81B2731F9FC0CAB867", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Takes no parameters and returns void, so it converts directly to Action. For example,
        /// LaunchProtectedTool(CheckForCutOpeningProLicense) runs only this check, and shows the
        /// license message if the check throws NotLicensedException.
        /// </summary>
        public static void CheckForCutOpeningProLicense()
        {
            CheckForCutOpeningProLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicenseWithoutProxy()
        {
            object[] args = new object[0];
            // Nothing in this class caches the outcome, so calling this check twice makes two
            // calls to the engine.
            ExecutionServices.ExecuteMethod(null, "AEA5E9015C364F1A99343E65D8F815D3", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// An independent check that shares nothing with its neighbours apart from the common
        /// second string.
        /// </summary>
        public static void CheckForExcel2RLicense()
        {
            CheckForExcel2RLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "8F6A61434EAA44E1AEECC76048539F03", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The window-related checks that follow are separate methods. Passing one of them implies
        /// nothing in this code about the other.
        /// </summary>
        public static void CheckForFabWindowLicense()
        {
            CheckForFabWindowLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "DD0B7032B7D3485E83B4846D1B130585", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Each check is self-contained. Calling the wrapper above does not invoke this one.
        /// </summary>
        public static void CheckForSmartWindowLicense()
        {
            CheckForSmartWindowLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "BEA9CFBDF14C4005BABD818BA6E21CCE", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// No parameter, field or return value links this check to any other. Callers decide which
        /// checks to combine.
        /// </summary>
        public static void CheckForSmartAssembliesLicense()
        {
            CheckForSmartAssembliesLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "42D4537C62CC4775944F74A941970934", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Like every wrapper here, this one forwards exactly once, with no retries or fallbacks.
        /// </summary>
        public static void CheckForSmartHelpLicense()
        {
            CheckForSmartHelpLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "83590C0A5A77442EAB97E97557A152FB", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The plain browser check, with its own first string. The Free, Power, Pro and Simple
        /// variants further down are separate methods with their own calls.
        /// </summary>
        public static void CheckForSmartBrowserLicense()
        {
            CheckForSmartBrowserLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "2AC977EE4ECE4123A66E29CA4DB470CB", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Another single-call check. An exception from the engine passes straight through both
        /// methods.
        /// </summary>
        public static void CheckForBimTreeLicense()
        {
            CheckForBimTreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "A0C992236DAE4E3B966B05DF68363222", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The panel-layout checks for floors and roofs are separate pairs. Neither calls the
        /// other.
        /// </summary>
        public static void CheckForFloorPanelLayoutLicense()
        {
            CheckForFloorPanelLayoutLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "DF891531555E4B6282B5736B524E88E5", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair. The inner method is public, so it can be called without the wrapper.
        /// </summary>
        public static void CheckForPanelPackerLicense()
        {
            CheckForPanelPackerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "E8DDCA8E602448B2B198DFF116392F20", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The reinforcement checks (beam, column and wall) each have their own pair of methods and
        /// their own first string.
        /// </summary>
        public static void CheckForBeamReinforcementLicense()
        {
            CheckForBeamReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "47DAEA9373A14338B55B5A0608DC37A8", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Same two-step forwarding as the others, with nothing added.
        /// </summary>
        public static void CheckForBuildingEnergyLicense()
        {
            CheckForBuildingEnergyLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "D26283F43BAB4059AD2A5BACE872C9D8", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Independent check. The argument list, the null arguments and the second string match
        /// every other check.
        /// </summary>
        public static void CheckForWoodFramingCltLicense()
        {
            CheckForWoodFramingCltLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "F6456C56F46446B5B0BD014438A5ED4D", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Column variant of the reinforcement checks. It makes no reference to the beam or wall
        /// versions.
        /// </summary>
        public static void CheckForColumnReinforcementLicense()
        {
            CheckForColumnReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "78DBD5EF5F2A4C4A9C036AE9E52826A0", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Single-call check that can be passed as an Action to LaunchProtectedTool or
        /// IsSpLicenceValid.
        /// </summary>
        public static void CheckForSmartDocumentationLicense()
        {
            CheckForSmartDocumentationLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "85426E9B5B5A440A85AC074D44A1CE6B", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard wrapper and inner method, with no extra logic.
        /// </summary>
        public static void CheckForDynamicLegendLicense()
        {
            CheckForDynamicLegendLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "1BE36C2E989949979E87F4C04BFEC700", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The base Floor check. The M, C, Lt and Sip variants further down are separate methods,
        /// so a caller that needs two of them must call both.
        /// </summary>
        public static void CheckForFloorLicense()
        {
            CheckForFloorLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "E438B7A35D064CB3BFAFD4BE4BA2D498", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair, with one licensing call per invocation.
        /// </summary>
        public static void CheckForInsertElementsLicense()
        {
            CheckForInsertElementsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "ACC687D317B0419F8320A179B010E05F", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Forwards to its inner method only. There is no argument validation because there are no
        /// arguments.
        /// </summary>
        public static void CheckForRasManagerLicense()
        {
            CheckForRasManagerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "AB33A3EA970140008A5D94418891101C", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The base Roof check. The M, M sandwich panels and Sip variants further down are separate
        /// methods that this check does not call.
        /// </summary>
        public static void CheckForRoofLicense()
        {
            CheckForRoofLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "B7312AAEF92B478393F06112CDDFCB3A", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The Smart-prefixed checks from here on each follow the same pattern, with one distinct
        /// first string apiece.
        /// </summary>
        public static void CheckForSmartConnectionsLicense()
        {
            CheckForSmartConnectionsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "3E76B1E73B8141F8955AED12931732E4", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Single-call check. Any exception surfaces at the caller of the wrapper.
        /// </summary>
        public static void CheckForSmartDiffusersLicense()
        {
            CheckForSmartDiffusersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "236F6DFE58D34F6EB24C1C05E3751E4E", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair with no shared state.
        /// </summary>
        public static void CheckForSmartDimensionsLicense()
        {
            CheckForSmartDimensionsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "D43AE6E3D0FE4FFFA3619C440E5A602D", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Independent of the base Floor check above. The two make separate engine calls.
        /// </summary>
        public static void CheckForSmartFloorsLicense()
        {
            CheckForSmartFloorsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "AAA03D75E13948F0BD7D5A9F0B8B72DB", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Separate from the hangers check near the end of the class. The two have different first
        /// strings.
        /// </summary>
        public static void CheckForSmartHangersLicense()
        {
            CheckForSmartHangersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "06DC966929C14028ACEB31ED28739AE9", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair. Either method can serve as an Action delegate.
        /// </summary>
        public static void CheckForSmartSelectLicense()
        {
            CheckForSmartSelectLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "3ECAEE951CE942A6B2D5277512CC70B8", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Forwards once, and nothing is returned to the caller.
        /// </summary>
        public static void CheckForSmartSheetsLicense()
        {
            CheckForSmartSheetsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "A96B31919756411D937EFAF314E9068F", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard wrapper and inner method.
        /// </summary>
        public static void CheckForSmartSprinklersLicense()
        {
            CheckForSmartSprinklersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "6F9F6E9964AE4DE385536D8AEE2D5CD3", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Separate from the views check for Sip further down. That one is its own pair with its
        /// own first string.
        /// </summary>
        public static void CheckForSmartViewsLicense()
        {
            CheckForSmartViewsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "EE300422682D472B9BED46153ECC31FC", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Separate from the base Wall check below, even though both relate to walls by name.
        /// </summary>
        public static void CheckForSmartWallsLicense()
        {
            CheckForSmartWallsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "2C2876EE13034D6F931D16F0DD9D8903", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The two sort checks are adjacent but independent pairs.
        /// </summary>
        public static void CheckForSortCopeLicense()
        {
            CheckForSortCopeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "B0B1B210E1F94A08A280F59001E6215D", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Differs from the check above only in its first string argument.
        /// </summary>
        public static void CheckForSortMarkLicense()
        {
            CheckForSortMarkLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "7D05AD17635744B1AA959978C7F685B6", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair, with one licensing call.
        /// </summary>
        public static void CheckForUValueLicense()
        {
            CheckForUValueLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "378ACC3193CE4E3C9CA0CF008C2EA767", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The base Wall check. The M, Lt, Sip, Oak and M-prefixed variants further down are each
        /// separate pairs.
        /// </summary>
        public static void CheckForWallLicense()
        {
            CheckForWallLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "C3B10FA3FD1E46F284228B774F6D55C1", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Wall variant of the reinforcement checks. It is independent of the beam and column
        /// versions above.
        /// </summary>
        public static void CheckForWallReinforcementLicense()
        {
            CheckForWallReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "92702F57384042B183B0BC3FEC227E79", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Roof counterpart of the floor panel-layout check. The two share no code beyond the
        /// common pattern.
        /// </summary>
        public static void CheckForRoofPanelLayoutLicense()
        {
            CheckForRoofPanelLayoutLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "79A14E30AFFA43FBB769ABDC80ED35EA", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair.
        /// </summary>
        public static void CheckForRHeatingLicense()
        {
            CheckForRHeatingLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "254E763444AD4AB1817FEDEF4B31F57A", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// An exporter check separate from the earlier exporter of similar name. The two have
        /// different first strings.
        /// </summary>
        public static void CheckForHundeggerBvx2PanelingExporterLicense()
        {
            CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "C70B47C69C7E4C19BEA12341C8A493D9", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The first of a run of exporter checks. Each is its own pair and none calls another.
        /// </summary>
        public static void CheckForRandekExporterLicense()
        {
            CheckForRandekExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "3999B780AF55444A94805BB3C6B4C222", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The exporter checks from here to the metal variant are separate pairs, with a distinct
        /// first string each.
        /// </summary>
        public static void CheckForWeinmannBtlxExporterLicense()
        {
            CheckForWeinmannBtlxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "56608D7DA0514B8795AE62A5A8DDAD3F", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard exporter check, with a single call to the engine.
        /// </summary>
        public static void CheckForWeinmannBtlExporterLicense()
        {
            CheckForWeinmannBtlExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "39DF5F84277F468AA3832CADD81DBEA8", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard exporter check.
        /// </summary>
        public static void CheckForWeinmannBtlCltExporterLicense()
        {
            CheckForWeinmannBtlCltExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "D9565DC731E54CF58C74BDAA4B1F69CC", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Independent of the metal variant that follows.
        /// </summary>
        public static void CheckForWeinmannWupExporterLicense()
        {
            CheckForWeinmannWupExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "50DE75CC51B44BE6ADE7D728EF291DAE", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Metal variant. The plain exporter check above is not called as part of it.
        /// </summary>
        public static void CheckForWeinmannWupMetalExporterLicense()
        {
            CheckForWeinmannWupMetalExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "3FA15E1B5D7F44E795F94F22EF97CDCB", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Separate from the exporter check with the shorter name above.
        /// </summary>
        public static void CheckForRandekCdt4ExporterLicense()
        {
            CheckForRandekCdt4ExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "F65F81447B184BE5AF613A88405BBED5", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Independent of the Ezx variant that follows.
        /// </summary>
        public static void CheckForEasyframeExporterLicense()
        {
            CheckForEasyframeExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "19D22BB874B740FD9D3A7E4BBE95874D", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Differs from the check above only in its first string argument.
        /// </summary>
        public static void CheckForEasyframeEzxExporterLicense()
        {
            CheckForEasyframeEzxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "E67C64BD8FA848EAAF39A359E996D8B7", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard exporter pair.
        /// </summary>
        public static void CheckForSpidaSsfExporterLicense()
        {
            CheckForSpidaSsfExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "E732126A871448AC92C949A97E4E3B1B", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair, which converts to Action.
        /// </summary>
        public static void CheckForIn4HornetSawLicense()
        {
            CheckForIn4HornetSawLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "B6FFBC09600B4D68A4FE2BCF7328096C", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard exporter pair with no extra logic.
        /// </summary>
        public static void CheckForMitekEhxExporterLicense()
        {
            CheckForMitekEhxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "FA5C271262F94D01AD6FDDBA0AF05BAD", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair.
        /// </summary>
        public static void CheckForPostBeamFramingLicense()
        {
            CheckForPostBeamFramingLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "91821130DB4042DBA965FE26EC487706", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Separate from the Pro check near the top of the class. Each has its own first string,
        /// and neither method calls the other.
        /// </summary>
        public static void CheckForCutOpeningFreeLicense()
        {
            CheckForCutOpeningFreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "39A3F3B465D54B919365534733BA323A", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Floor variant. It does not call the base Floor check.
        /// </summary>
        public static void CheckForFloorMLicense()
        {
            CheckForFloorMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "1B9A9ECC30314A929B173EF1F2A93FDF", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Floor variant, independent of the others.
        /// </summary>
        public static void CheckForFloorCLicense()
        {
            CheckForFloorCLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "B1AC26938C024699ABA3B606EB908A03", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Floor variant, independent of the others.
        /// </summary>
        public static void CheckForFloorLtLicense()
        {
            CheckForFloorLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "8CA459C6442B4314B1EE13CCA745D230", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The last of the floor variants, again a separate pair.
        /// </summary>
        public static void CheckForFloorSipLicense()
        {
            CheckForFloorSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "24EA853272C94BB98BC3FFE537D085FC", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Roof variant. It does not call the base Roof check.
        /// </summary>
        public static void CheckForRoofMLicense()
        {
            CheckForRoofMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "BBF0B532689E410DBE3E35A182D10F43", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Separate from the plain roof M check above. A caller needing both must call both.
        /// </summary>
        public static void CheckForRoofMSandwichPanelsLicense()
        {
            CheckForRoofMSandwichPanelsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "0B9541FA0DC64719BFF4808D70FCDFF1", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The last roof variant, again a separate pair.
        /// </summary>
        public static void CheckForRoofSipLicense()
        {
            CheckForRoofSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "3173B286648B47DBBA4AB3170F2C8E9F", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The first of four browser tier checks. Each tier has its own pair and first string, and
        /// none checks another tier.
        /// </summary>
        public static void CheckForSmartBrowserFreeLicense()
        {
            CheckForSmartBrowserFreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "E620D722AE584FCFB38588E8BE80BBDA", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Browser tier check, independent of the Free, Pro and Simple tiers.
        /// </summary>
        public static void CheckForSmartBrowserPowerLicense()
        {
            CheckForSmartBrowserPowerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "15DF9926212D4C7F925C308A8022AD92", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Browser tier check, independent of the others.
        /// </summary>
        public static void CheckForSmartBrowserProLicense()
        {
            CheckForSmartBrowserProLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "3756F036E8F0482B9A6E8A6F330E161C", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The last browser tier check, again a separate pair.
        /// </summary>
        public static void CheckForSmartBrowserSimpleLicense()
        {
            CheckForSmartBrowserSimpleLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "D0BC24041FE643B6B883512FDBCF9275", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair.
        /// </summary>
        public static void CheckForLibraryManagerLicense()
        {
            CheckForLibraryManagerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "05EAACB84CDD461E88149A09193CE855", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Separate from the hangers check earlier in the class. The two have different first
        /// strings.
        /// </summary>
        public static void CheckForMepHangersNewLicense()
        {
            CheckForMepHangersNewLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "F28AB1F705774F9E98873EA4CB11107E", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Sip variant of the views check, independent of the plain views check above.
        /// </summary>
        public static void CheckForSmartviewsSipLicense()
        {
            CheckForSmartviewsSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartviewsSipLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "1E00E119F5E44BB19B8E267BF2AD2A4B", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Wall variant. It does not call the base Wall check.
        /// </summary>
        public static void CheckForWallMLicense()
        {
            CheckForWallMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "CAA9EFD7F7B94A39B3F39E4CD7D46D69", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Wall variant, independent of the others.
        /// </summary>
        public static void CheckForWallLtLicense()
        {
            CheckForWallLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "D25A73C47FF84A87BE649707C84DBFD9", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Separate from the plain wall M check above, with its own first string.
        /// </summary>
        public static void CheckForWallMRockzeroLicense()
        {
            CheckForWallMRockzeroLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMRockzeroLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "20378E14DB9A42E3A86AD0DDA3E414EA", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Another wall M variant, independent of the others.
        /// </summary>
        public static void CheckForWallMSandwichPanelsLicense()
        {
            CheckForWallMSandwichPanelsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "A637C61AC0E94ADF8D8B43ACE41362B7", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard wall variant pair.
        /// </summary>
        public static void CheckForWallSipLicense()
        {
            CheckForWallSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "B4DCD4EB959944919EB0D88E82788E7D", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard wall variant pair.
        /// </summary>
        public static void CheckForWallOakLicense()
        {
            CheckForWallOakLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "F31B01F88EA84AAF954B79C8DCF5DFD4", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Wall M variant with its own engine call.
        /// </summary>
        public static void CheckForWallMCurtainWallsLicense()
        {
            CheckForWallMCurtainWallsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "065999166ED54515BF4C53A24166DC19", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The last wall M variant, again a separate pair.
        /// </summary>
        public static void CheckForWallMVentilatedLicense()
        {
            CheckForWallMVentilatedLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "596F22F0A1FD42778121488FB5A1EC82", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The first of three truss checks (Rt, M and Lt). Each is a separate pair and none calls
        /// another.
        /// </summary>
        public static void CheckForTrussRtLicense()
        {
            CheckForTrussRtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "8DC6A3B682E64F1B8494CA8763C3EB2F", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Truss variant, independent of the others.
        /// </summary>
        public static void CheckForTrussMLicense()
        {
            CheckForTrussMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "802FBE5B006944458A3EFBF79D08C1F9", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The last truss variant.
        /// </summary>
        public static void CheckForTrussLtLicense()
        {
            CheckForTrussLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "135677F4EE6D40769287C10CEF10FC87", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The base rafter check. The M variant below is its own pair.
        /// </summary>
        public static void CheckForRafterLicense()
        {
            CheckForRafterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "E8A906DFB215485EBF225B3A64B346A8", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Rafter variant. It does not call the base rafter check.
        /// </summary>
        public static void CheckForRafterMLicense()
        {
            CheckForRafterMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "707B8DEDB2D4486083704F742E362DD5", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair.
        /// </summary>
        public static void CheckForSmartCodeLicense()
        {
            CheckForSmartCodeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "C480E33355EA44B6A2F676CC1D7CF811", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair.
        /// </summary>
        public static void CheckForSmartCoordinatesLicense()
        {
            CheckForSmartCoordinatesLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "38ABB2B1E79D40DA838D9A225B82AAF2", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Standard pair.
        /// </summary>
        public static void CheckForSmartFilterLicense()
        {
            CheckForSmartFilterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "E5ED27E956524A278808CE1FFA329685", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// The last feature check in the class. The launch helpers and VerifyStores follow.
        /// </summary>
        public static void CheckForSmartReviewLicense()
        {
            CheckForSmartReviewLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "79B4530E10324BEC8B131C6197029430", "BEF1FF67DFE2B92623C7F9B48FB23095", args, null, null);
        }

        /// <summary>
        /// Runs a tool with license failures reported to the user instead of thrown. The method
        /// returns normally in every outcome shown: a null delegate, success, a license exception,
        /// or any other exception. The caller is not told which outcome occurred.
        /// </summary>
        public static void LaunchProtectedTool(Action startMethod)
        {
            // One try block covers both VerifyStores and the delegate, but VerifyStores discards
            // its own errors. Exceptions reaching the catches below therefore come from the
            // delegate.
            try
            {
                // A null delegate returns at once, before VerifyStores runs. No message is shown
                // and no handler is called.
                if (startMethod == null) return;

                //Check to make sure we are in a valid state before launching
                VerifyStores();
                // Runs the tool itself. Any feature check made inside it throws into the catches
                // below.
                startMethod();
            }
            catch (Exception ex) when (ex is LicenseProxyException || ex is NotLicensedException)
            {
                // This filtered clause is tested before the general one, so license failures get
                // this message rather than the generic handler. The filter uses is, so subclasses
                // of either exception type match too.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch(Exception ex)
            {
                // Every other exception from the delegate, including tool errors unrelated to
                // licensing, goes to ExceptionHandler.Show and is not rethrown.
                ExceptionHandler.Show(ex);
            }
        }

        /// <summary>
        /// Bool-returning counterpart of LaunchProtectedTool. True means the delegate ran to
        /// completion without an exception, and the bool the delegate returns is not consulted. For
        /// example, a delegate that throws NotLicensedException shows the message and yields false,
        /// while one that returns false without throwing yields true.
        /// </summary>
        public static bool LaunchProtectedToolFunction(Func<bool> startMethod)
        {
            try
            {
                // A null delegate gives false immediately, the same result as a failed launch but
                // with no message box and no VerifyStores call.
                if (startMethod == null) return false;

                //Check to make sure we are in a valid state before launching
                VerifyStores();
                // Any exception here skips the return of true and lands in one of the catches.
                startMethod();
                // Reached only when the delegate completed normally.
                return true;
            }
            catch (Exception ex) when (ex is LicenseProxyException || ex is NotLicensedException)
            {
                // Same message and same filter order as in LaunchProtectedTool. Execution then
                // falls through to the return of false.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (Exception ex)
            {
                // A non-license exception is handed to ExceptionHandler.Show, and the method still
                // reports false rather than rethrowing.
                ExceptionHandler.Show(ex);
            }

            // Reached only after one of the two catches has run. The null case returns earlier.
            return false;
        }

        /// <summary>
        /// Turns a single license check into a bool. Unlike the two launch helpers, it has no
        /// general catch, so exceptions other than the two license types propagate to the caller.
        /// </summary>
        public static bool IsSpLicenceValid(Action checkLicence)
        {
            // Only the license exception types are caught in this method.
            try
            {
                // A null check delegate counts as not valid, and no message is shown.
                if (checkLicence == null) return false;

                //Check to make sure we are in a valid state before launching
                VerifyStores();
                // Typically one of the feature checks above, passed as an Action. Returning
                // normally is what makes the result true.
                checkLicence();
                // True means the delegate returned without throwing.
                return true;
            }
            catch (Exception ex) when (ex is LicenseProxyException || ex is NotLicensedException)
            {
                // Shows the same message as the launch helpers before falling through to false, so
                // callers should not show a second message of their own.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            // Reached only after a license exception has been caught and reported.
            return false;
        }

        // This tries to fix that the session files don't always seem to get updated.
        private static void VerifyStores()
        {
            // Errors from either call below are discarded, so VerifyStores never stops a launch.
            // The helpers go on to run the delegate whether or not these calls succeeded.
            try
            {
                // Runs first. If it throws, control jumps to the empty catch and the Acquire call
                // below is skipped.
                SpAgent.Configuration.VerifyStoresInitialized();
                // The callback ignores the value it is given and always returns an empty string
                // array.
                SpAgent.Distributed.Acquire(featuresToAccept => { return Array.Empty<string>(); });
            }
            catch
            {
            }
        }

        private static void CheckForLicenseWithProxy(string featureName)
        {
        }

        /// <summary>
        /// Private nested exception type that the three helpers above treat the same as
        /// NotLicensedException. Because it is private, only code inside Licenses can construct it
        /// by name.
        /// </summary>
        private class LicenseProxyException : Exception
        {
            /// <summary>
            /// Parameterless constructor that only forwards to Exception's default constructor, so
            /// the exception carries the default message and no inner exception.
            /// </summary>
            public LicenseProxyException() : base()
            {
            }
        }
    }
}
