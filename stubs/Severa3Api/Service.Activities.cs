// Part of the stand-in for the Severa 3 SOAP API (see Service.cs): activities, their user, contact and
// resource participants, and activity types. A participant's member status is not kept (the
// ActivityParticipant contract has no member for it).
using System;
using System.Collections.Generic;
using System.Linq;
using ElbeDor.Connector.Severa3.Severa3Api;

namespace Stubs.Severa3Api
{
    public partial class Service
    {
        private readonly Store<Activity> _activities = new Store<Activity>();
        private readonly Dictionary<string, List<ActivityParticipant>> _participants = new Dictionary<string, List<ActivityParticipant>>();
        private readonly Store<ActivityType> _activityTypes = new Store<ActivityType>();

        Activity IActivity.AddNewActivity(Activity activityInfo) => _activities.Add(activityInfo);
        Activity IActivity.UpdateActivity(Activity activityInfo) => _activities.Update(activityInfo);

        /// <summary>
        /// The activities the user owns or takes part in, starting and ending after and before the times
        /// given, of the type, account and case given (a null argument: any), by start time; from row
        /// firstRow (counted from 0), at most maxRows.
        /// </summary>
        Activity[] IActivity.GetActivityInstances(string userGUID, DateTime? startsAfter, DateTime? startsBefore, DateTime? endsAfter, DateTime? endsBefore, string activityTypeGUID, string accountGUID, string caseGUID, int? firstRow, int? maxRows)
        {
            return _activities.Items.Where(a => (userGUID == null || a.OwnerUserGUID == userGUID || ParticipantsOf(a.GUID).Any(p => p.UserGUID == userGUID))
                && !(a.StartDateTime <= startsAfter) && !(a.StartDateTime >= startsBefore) && !(a.EndDateTime <= endsAfter) && !(a.EndDateTime >= endsBefore)
                && (activityTypeGUID ?? a.ActivityTypeGUID) == a.ActivityTypeGUID && (accountGUID ?? a.AccountGUID) == a.AccountGUID && (caseGUID ?? a.CaseGUID) == a.CaseGUID)
                .OrderBy(a => a.StartDateTime).Skip(firstRow ?? 0).Take(maxRows ?? int.MaxValue).ToArray();
        }

        ActivityParticipant[] IActivity.GetAllActivityParticipants(string activityGUID) => ParticipantsOf(activityGUID).ToArray();
        ActivityParticipant[] IActivity.GetActivityUserParticipants(string activityGUID) => ParticipantsOf(activityGUID).Where(p => p.UserGUID != null).ToArray();
        ActivityParticipant[] IActivity.GetActivityContactParticipants(string activityGUID) => ParticipantsOf(activityGUID).Where(p => p.ContactGUID != null).ToArray();
        ActivityParticipant[] IActivity.GetActivityResourceParticipants(string activityGUID) => ParticipantsOf(activityGUID).Where(p => p.ResourceGUID != null).ToArray();
        bool IActivity.AddNewActivityUserParticipant(string activityGUID, string userGUID, byte memberStatus) => AddParticipant(activityGUID, new ActivityParticipant { UserGUID = userGUID });
        bool IActivity.AddNewActivityContactParticipant(string activityGUID, string contactGUID) => AddParticipant(activityGUID, new ActivityParticipant { ContactGUID = contactGUID });
        bool IActivity.AddNewActivityResourceParticipant(string activityGUID, string resourceGUID) => AddParticipant(activityGUID, new ActivityParticipant { ResourceGUID = resourceGUID });
        bool IActivity.RemoveActivityUserParticipant(string activityGUID, string userGUID) => ParticipantsOf(activityGUID).RemoveAll(p => p.UserGUID == userGUID) > 0;
        bool IActivity.RemoveActivityContactParticipant(string activityGUID, string contactGUID) => ParticipantsOf(activityGUID).RemoveAll(p => p.ContactGUID == contactGUID) > 0;
        bool IActivity.RemoveActivityResourceParticipant(string activityGUID, string resourceGUID) => ParticipantsOf(activityGUID).RemoveAll(p => p.ResourceGUID == resourceGUID) > 0;

        /// <summary>The activity's participants; a NotFoundException fault for an unknown activity.</summary>
        private List<ActivityParticipant> ParticipantsOf(string activityGuid)
        {
            List<ActivityParticipant> participants;
            if (!_participants.TryGetValue(_activities.Get(activityGuid).GUID, out participants))
            {
                _participants[activityGuid] = participants = new List<ActivityParticipant>();
            }
            return participants;
        }

        /// <summary>False when the participant already takes part.</summary>
        private bool AddParticipant(string activityGuid, ActivityParticipant participant)
        {
            var participants = ParticipantsOf(activityGuid);
            if (participants.Any(p => p.UserGUID == participant.UserGUID && p.ContactGUID == participant.ContactGUID && p.ResourceGUID == participant.ResourceGUID))
            {
                return false;
            }
            participants.Add(participant);
            return true;
        }

        ActivityType IActivityType.GetActivityTypeByGUID(string activityTypeGUID) => _activityTypes.Get(activityTypeGUID);
        ActivityType[] IActivityType.GetAllActivityTypes() => _activityTypes.Items.ToArray();
        ActivityType IActivityType.AddNewActivityType(ActivityType activityTypeInfo) => _activityTypes.Add(activityTypeInfo);
        ActivityType IActivityType.UpdateActivityType(ActivityType activityTypeInfo) => _activityTypes.Update(activityTypeInfo);

        /// <summary>The type's activities take the replacement type (with none, no type); false for an unknown type.</summary>
        bool IActivityType.DeleteActivityType(string activityTypeGUID, string replacementActivityTypeGUID)
        {
            if (_activityTypes.Find(t => t.GUID == activityTypeGUID) == null)
            {
                return false;
            }
            foreach (var activity in _activities.Items.Where(a => a.ActivityTypeGUID == activityTypeGUID).ToList())
            {
                activity.ActivityTypeGUID = replacementActivityTypeGUID;
                _activities.Update(activity);
            }
            return _activityTypes.Delete(activityTypeGUID);
        }
    }
}
