/*
 * Base of the entities; GetChangesSince filters on ChangedDateTime.
 */
using System;

namespace ElbeDor.Connector.VismaBusiness.Entities
{
    public abstract class Entity
    {
        public DateTime ChangedDateTime { get; set; }
    }
}
