/*
 * Declares contracts for entities that carry five custom text values and validate themselves, for
 * a service that accepts time entries, and for a time entry that adds timing, booking flags,
 * project, task, user and comment data to those custom values.
 */
using System;
using System.Collections.Generic;
using Data_Layer.Data_Objects;
using ELVIFEN.Core.Models;

namespace ZenroTia.Model
{
    public interface ICustomFieldEntity
    {
        string Custom1 { get; set; }
        string Custom2 { get; set; }
        string Custom3 { get; set; }
        string Custom4 { get; set; }
        string Custom5 { get; set; }

        /// <summary>
        /// Reports problems as ValidationError values, each pairing a message with a property name.
        /// </summary>
        IEnumerable<ValidationError> Validate();
    }

    public interface ITimeEntriesService
    {
        void Add(ITimeEntry timeEntry);
    }

    public interface ITimeEntry : ICustomFieldEntity
    {
        TimeSpan Duration { get; }
        DateTime StartTime { get; set; }
        DateTime? EndTime { get; set; }
        TimeEntryType Type { get; set; }
        DateTime VirtualEndTime { get; }
        bool Locked { get; }
        bool BeforeBookingDeadline { get; }
        bool Billable { get; set; }
        int? TaskID { get; set; }
        int ProjectID { get; set; }
        string Comment { get; set; }
        int UserID { get; set; }
    }
}
