/*
 * Maps each node type to the program name run on that node; the static constructor fills the table
 * once, and ProgramName returns the stored name, or an empty string for a type with no entry.
 */
using ZALRIZA.Library.Circulation.Common.Types.Enumerations;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZALRIZA.Library.Models
{
    public class ElneTraApplications
    {
        private static readonly Dictionary<NodeType, string> appStore;
        /// <summary>
        /// Runs before first use; Add throws on a repeated key, which would fail this constructor
        /// and leave the class unusable.
        /// </summary>
        static ElneTraApplications()
        {
            appStore = new Dictionary<NodeType, string>();

            appStore.Add(NodeType.PC, "");
            appStore.Add(NodeType.PatronCardIssuer, "PatronCardIssuer");
            appStore.Add(NodeType.SelfCheck, "SelfServiceBookSystem");
            appStore.Add(NodeType.IntelligentReturn, "");
            appStore.Add(NodeType.BookCabinet, "ZALRIZA.Library.BookCabinet");
            appStore.Add(NodeType.SmartShelf, "SmartShelf");
            appStore.Add(NodeType.SmartSearch, "ZALRIZA.Library.SmartShelf.SearchApp");
            appStore.Add(NodeType.WorkStation, "ZALRIZA.Library.WorkStation.WinApp");
            appStore.Add(NodeType.SecurityGate, "ZALRIZA.Library.SecurityGateApp");
            appStore.Add(NodeType.TagConverter, "ZALRIZA.Library.TagConverter.WinApp");
            appStore.Add(NodeType.NetworkVideo, "");
            appStore.Add(NodeType.SmartHome, "");
            appStore.Add(NodeType.MiniLibrary, "MiniLibrary");
        }

        public static string ProgramName(NodeType nodeType)
        {
            // Example: BookCabinet gives "ZALRIZA.Library.BookCabinet", while PC gives an empty
            // string, the same result as an unmapped type.
            return appStore.Keys.Contains(nodeType) ? appStore[nodeType] : string.Empty;
        }
    }
}
