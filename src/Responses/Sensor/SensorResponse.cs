/*
 * Sensor as returned to callers, combining descriptive text, address and timezone, status and
 * repair flag, type, configuration, tags and an optional tree node.
 */
using System;
using System.Collections.Generic;
using Mitevex.EntityManagerService.Contracts.Enums;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Responses.Sensor
{
    public class SensorResponse
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Purpose { get; set; }
        public string Model { get; set; }
        public IconDto Icon { get; set; }
        public string City { get; set; }
        public string StreetAddress { get; set; }
        public string PostalCode { get; set; }
        public string OperationalStatus { get; set; }
        public string Timezone { get; set; }
        public string Location { get; set; }
        public bool IsInRepair { get; set; }
        public SensorTypeDto SensorType { get; set; }
        public SensorConfigurationDto Configuration { get; set; }
        public DateTimeOffset CreatedAt { get; set; }
        public DateTimeOffset? UpdatedAt { get; set; }
        /// <summary>
        /// Declared as IEnumerable and not initialized, so it may be null or a lazily evaluated
        /// sequence; callers should not assume that counting it or enumerating it again is cheap.
        /// </summary>
        public IEnumerable<string> TagIds { get; set; }
        public Guid? TreeNodeId { get; set; }
    }
}
