// Part of the stand-in for the Severa 3 SOAP API (see Service.cs): business units, users, employments,
// resources and overtimes.
using System;
using System.Collections.Generic;
using System.Linq;
using ElbeDor.Connector.Severa3;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public partial class Service
    {
        private readonly Store<BusinessUnit> _businessUnits = new Store<BusinessUnit>();
        private readonly Store<User> _users = new Store<User>();
        private readonly Store<Employment> _employments = new Store<Employment>();
        private readonly Store<Resource> _resources = new Store<Resource>();
        private readonly Store<OverTime> _overTimes = new Store<OverTime>();

        BusinessUnit IBusinessUnit.GetBusinessUnitByGUID(string businessUnitGuid) => _businessUnits.Get(businessUnitGuid);
        BusinessUnit IBusinessUnit.GetBusinessUnitByCode(string businessUnitCode) => _businessUnits.Find(b => b.Code == businessUnitCode);
        BusinessUnit IBusinessUnit.AddNewBusinessUnit(BusinessUnit businessUnitInfo) => _businessUnits.Add(businessUnitInfo);
        BusinessUnit IBusinessUnit.UpdateBusinessUnit(BusinessUnit businessUnitInfo) => _businessUnits.Update(businessUnitInfo);
        BusinessUnit[] IBusinessUnit.GetBusinessUnitsChangedSince(string businessUnitGUID, DateTime startDateTime, int options) => _businessUnits.ChangedSince(startDateTime, options).ToArray();

        /// <summary>
        /// The units under the root (under none: the top units): its children, or with EntireHierarchy
        /// every level; with IncludeRoot the root first.
        /// </summary>
        BusinessUnit[] IBusinessUnit.GetBusinessUnitHierarchy(string rootBusinessUnitGuid, int options)
        {
            var flags = (BusinessUnitGetOptions)options;
            var units = new List<BusinessUnit>();
            if (rootBusinessUnitGuid != null && flags.HasFlag(BusinessUnitGetOptions.IncludeRoot))
            {
                units.Add(_businessUnits.Get(rootBusinessUnitGuid));
            }
            AddUnitsUnder(rootBusinessUnitGuid, flags.HasFlag(BusinessUnitGetOptions.EntireHierarchy), units);
            return units.Intersect(_businessUnits.Active(options)).ToArray();
        }

        private void AddUnitsUnder(string parentGuid, bool everyLevel, List<BusinessUnit> units)
        {
            foreach (var unit in _businessUnits.Items.Where(b => b.ParentGUID == parentGuid))
            {
                units.Add(unit);
                if (everyLevel)
                {
                    AddUnitsUnder(unit.GUID, true, units);
                }
            }
        }

        /// <summary>
        /// The business unit argument is ignored in this stub, here and in the other user lookups
        /// that take one, so users of every unit come back.
        /// </summary>
        User[] IUser.GetAllUsers(string businessUnitGUID, bool includeInactive) => _users.Active(includeInactive ? 2 : 0).ToArray();
        User IUser.GetUserByName(string firstName, string lastName) => _users.Get(u => u.FirstName == firstName && u.LastName == lastName, firstName + " " + lastName);
        User IUser.GetUserByGUID(string userGUID) => _users.Get(userGUID);
        User[] IUser.GetUsersByGUIDs(string[] userGUIDs) => userGUIDs.Select(_users.Get).ToArray();
        User IUser.GetUserByCode(string userCode) => _users.Get(u => u.Code == userCode, userCode);
        User[] IUser.GetUsersChangedSince(string businessUnitGUID, DateTime startDateTime, int options) => _users.ChangedSince(startDateTime, options).ToArray();
        User IUser.AddNewUser(User userInfo) => _users.Add(userInfo);
        User IUser.UpdateUser(User userInfo) => _users.Update(userInfo);
        bool IUser.DisableUser(string userGUID) => SetActive(userGUID, false);
        bool IUser.EnableUser(string userGUID) => SetActive(userGUID, true);

        /// <summary>A keyword matches a user's code, user name, e-mail address, first or last name.</summary>
        User[] IUser.GetUsersByUserKeywords(string businessUnitGUID, string[] userKeywords)
        {
            return _users.Items.Where(u => new[] { u.Code, u.UserName, u.Email, u.FirstName, u.LastName }.Intersect(userKeywords, StringComparer.OrdinalIgnoreCase).Any()).ToArray();
        }

        private bool SetActive(string userGuid, bool active)
        {
            var user = _users.Get(userGuid);
            user.IsActive = active;
            _users.Update(user);
            return true;
        }

        Employment IEmployment.GetEmploymentByGUID(string employmentGUID) => _employments.Get(employmentGUID);
        Employment[] IEmployment.GetEmploymentsByUserGUID(string userGUID) => _employments.Items.Where(e => e.UserGUID == userGUID).ToArray();
        Employment IEmployment.UpdateEmployment(Employment employmentInfo) => _employments.Update(employmentInfo);

        Employment IEmployment.AddNewEmployment(string userGUID, Employment employmentInfo)
        {
            employmentInfo.UserGUID = userGUID;
            return _employments.Add(employmentInfo);
        }

        Resource IResource.GetResourceByGUID(string resourceGUID) => _resources.Get(resourceGUID);
        Resource[] IResource.GetAllResources() => _resources.Items.ToArray();
        Resource IResource.AddNewResource(Resource resourceInfo) => _resources.Add(resourceInfo);
        Resource IResource.UpdateResource(Resource resourceInfo) => _resources.Update(resourceInfo);

        OverTime IOverTime.GetOverTimeByGUID(string overTimeGUID) => _overTimes.Get(overTimeGUID);
        OverTime[] IOverTime.GetAllOvertimes() => _overTimes.Items.ToArray();
    }
}
