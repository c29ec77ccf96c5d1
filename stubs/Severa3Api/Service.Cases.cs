// Part of the stand-in for the Severa 3 SOAP API (see Service.cs): cases and their members, case tags,
// phases, sales processes, sales statuses and the extranet's view of cases. A delete of an unknown GUID
// gives a NotFoundException fault where the operation declares one, else false.
using System;
using System.Collections.Generic;
using System.Linq;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public partial class Service
    {
        private readonly Store<Case> _cases = new Store<Case>("CaseNumber");
        private readonly Dictionary<string, HashSet<string>> _caseMembers = new Dictionary<string, HashSet<string>>();
        private readonly Store<Tag> _tags = new Store<Tag>();
        private readonly Dictionary<string, HashSet<string>> _caseTags = new Dictionary<string, HashSet<string>>();
        private readonly Store<Phase> _phases = new Store<Phase>();
        private readonly Store<SalesProcess> _salesProcesses = new Store<SalesProcess>();
        private readonly Store<SalesStatus> _salesStatuses = new Store<SalesStatus>();

        Case[] ICase.GetAllCases(string businessUnitGUID) => _cases.Items.ToArray();
        Case ICase.GetCaseByGUID(string caseGuid) => _cases.Get(caseGuid);
        Case ICase.GetCaseByNumber(long caseNumber) => _cases.Find(c => c.CaseNumber == caseNumber);
        Case[] ICase.GetCasesByAccountGUID(string businessUnitGUID, string accountGuid) => _cases.Items.Where(c => c.AccountGUID == accountGuid).ToArray();
        Case ICase.GetCaseByTaskGUID(string taskGuid) => _cases.Get(_phases.Get(taskGuid).CaseGUID);
        bool ICase.DeleteCase(string caseGuid) => _cases.Delete(caseGuid);
        Case[] ICase.GetCasesChangedSince(string businessUnitGUID, DateTime startDateTime, int options) => _cases.ChangedSince(startDateTime, options).ToArray();

        Case ICase.AddNewCase(Case caseInfo)
        {
            caseInfo.InsertTs = DateTime.UtcNow;
            return _cases.Add(caseInfo);
        }

        Case ICase.UpdateCase(Case caseInfo)
        {
            caseInfo.UpdatedTs = DateTime.UtcNow;
            return _cases.Update(caseInfo);
        }

        User[] ICase.GetCaseMemberUsersByCaseGUID(string caseGuid)
        {
            var members = MembersOf(caseGuid);
            return _users.Items.Where(u => members.Contains(u.GUID)).ToArray();
        }

        void ICase.AddCaseMemberUser(string caseGuid, string userGuid) => MembersOf(caseGuid).Add(_users.Get(userGuid).GUID);

        /// <summary>The GUIDs of the case's member users; a NotFoundException fault for an unknown case.</summary>
        private HashSet<string> MembersOf(string caseGuid) => SetOf(_caseMembers, _cases.Get(caseGuid).GUID);

        private static HashSet<string> SetOf(Dictionary<string, HashSet<string>> sets, string key)
        {
            HashSet<string> set;
            if (!sets.TryGetValue(key, out set))
            {
                sets[key] = set = new HashSet<string>();
            }
            return set;
        }

        /// <summary>A keyword already in use names the same tag. Answers the case's tags.</summary>
        Tag[] ITag.AddNewCaseTag(string caseGUID, Tag tagInfo)
        {
            var tags = SetOf(_caseTags, _cases.Get(caseGUID).GUID);
            tags.Add((_tags.Find(t => t.Keyword == tagInfo.Keyword) ?? _tags.Add(tagInfo)).GUID);
            return _tags.Items.Where(t => tags.Contains(t.GUID)).ToArray();
        }

        Phase IPhase.GetPhaseByGUID(string phaseGUID) => _phases.Get(phaseGUID);
        Phase[] IPhase.GetPhasesByCaseGUID(string caseGUID) => _phases.Items.Where(p => p.CaseGUID == caseGUID).ToArray();
        Phase IPhase.UpdatePhase(Phase phaseInfo) => _phases.Update(phaseInfo);

        /// <summary>The members (user GUIDs) become members of the phase's case.</summary>
        Phase IPhase.AddNewPhase(Phase phaseInfo, string[] members)
        {
            MembersOf(phaseInfo.CaseGUID).UnionWith(members ?? new string[0]);
            return _phases.Add(phaseInfo);
        }

        /// <summary>The phase's items move to the phase given (with none, to no phase).</summary>
        bool IPhase.DeletePhase(string phaseGUID, string phaseGUIDToTransferItemsTo)
        {
            if (_phases.Find(p => p.GUID == phaseGUID) == null)
            {
                return false;
            }
            foreach (var item in _items.Items.Where(i => i.PhaseGUID == phaseGUID).ToList())
            {
                item.PhaseGUID = phaseGUIDToTransferItemsTo;
                _items.Update(item);
            }
            return _phases.Delete(phaseGUID);
        }

        SalesProcess[] ISalesProcess.GetAllSalesProcesses() => _salesProcesses.Items.ToArray();
        SalesProcess ISalesProcess.GetSalesProcessByGUID(string salesProcessGUID) => _salesProcesses.Get(salesProcessGUID);
        SalesProcess ISalesProcess.AddNewSalesProcess(SalesProcess salesProcessInfo) => _salesProcesses.Add(salesProcessInfo);

        SalesStatus ISalesStatus.GetSalesStatusByGUID(string salesStatusGUID) => _salesStatuses.Get(salesStatusGUID);

        SalesStatus[] ISalesStatus.GetSalesStatusesForCase(string caseGuid)
        {
            _cases.Get(caseGuid);
            return _salesStatuses.Items.Where(s => s.CaseGUID == caseGuid).ToArray();
        }

        /// <summary>The new status becomes its case's current sales status.</summary>
        SalesStatus ISalesStatus.AddNewSalesStatus(SalesStatus salesStatusInfo)
        {
            var cse = _cases.Get(salesStatusInfo.CaseGUID);
            cse.SalesStatusGUID = _salesStatuses.Add(salesStatusInfo).GUID;
            _cases.Update(cse);
            return salesStatusInfo;
        }

        /// <summary>A case shared to the extranet; a NotFoundException fault for any other.</summary>
        ExtranetCase IExtranet.GetExtranetCaseByCaseGUID(string caseGuid) => new ExtranetCase { CaseGUID = _cases.Get(c => c.GUID == caseGuid && c.SharedToExtranet, caseGuid).GUID };
        ExtranetContactCaseRights[] IExtranet.GetExtranetContactCaseRightsByContactGUID(string contactGuid) => _extranetContactCaseRights.Items.Where(r => r.ContactGUID == contactGuid).ToArray();
    }
}
