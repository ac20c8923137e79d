using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Models;

/// <summary>
/// Класс кластера объектов на карте
/// </summary>
public class Cluster
{
    /// <summary>
    /// Координаты по широте
    /// </summary>
    public double Latitude { get; set; }

    /// <summary>
    /// Координаты по долготе
    /// </summary>
    public double Longitude { get; set; }

    /// <summary>
    /// Количество объектов в кластере
    /// </summary>
    public int Count { get; set; }

    /// <summary>
    /// Признак того, что в кластере ровно 1 объект
    /// </summary>
    public bool IsSingleObject { get; set; }

    /// <summary>
    /// Коллекция объектов в кластере (заполняется только когда это действительно 1 объект)
    /// IsSingleObject = true И Objects.Count == 1
    /// </summary>
    public List<MapObject> Objects { get; set; } = [];

    /// <summary>
    /// Количество объектов в кластере по типам устройств.
    /// </summary>
    public Dictionary<DeviceTypeDto, int> DeviceTypes { get; set; } = [];
}
