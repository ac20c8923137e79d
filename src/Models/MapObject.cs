using Mitevex.EntityManagerService.Contracts.Enums;

namespace Mitevex.EntityManagerService.Contracts.Models;

/// <summary>
/// Класс объекта на карте
/// </summary>
public class MapObject
{
    /// <summary>
    /// Уникальный идентификатор объекта
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Отображаемое имя объекта
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    /// Тип объекта (камера, сенсор и т.д.)
    /// </summary>
    public DeviceTypeDto DeviceType { get; set; }

    /// <summary>
    /// Географическая широта объекта
    /// </summary>
    public double Latitude { get; set; }

    /// <summary>
    /// Географическая долгота объекта
    /// </summary>
    public double Longitude { get; set; }

    /// <summary>
    /// Азимут объекта (угол направления в градусах)
    /// Для сенсоров может быть null
    /// </summary>
    public float? Azimuth { get; set; }

    /// <summary>
    /// Угол обзора камеры в градусах
    /// Для сенсоров может быть null
    /// </summary>
    public float? ViewAngle { get; set; }

    /// <summary>
    /// Иконка объекта на карте
    /// </summary>
    public IconDto Icon { get; set; } = null!;

    /// <summary>
    /// Поддерживает ONVIF
    /// </summary>
    public bool IsOnvif { get; set; }

    /// <summary>
    /// Федеративное происхождение; null — объект локальный, без проекции.
    /// </summary>
    public FederationOriginDto? Origin { get; set; }
}
