using System.ComponentModel.DataAnnotations;
using Mitevex.EntityManagerService.Contracts.Models;

namespace Mitevex.EntityManagerService.Contracts.Requests.Camera;

/// <summary>
/// Запрос на обновление данных камеры.
/// </summary>
public class CameraUpdateRequest
{
    /// <summary>
    /// Название камеры.
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Назначение камеры.
    /// </summary>
    public string? Purpose { get; set; }

    /// <summary>
    /// Модель камеры.
    /// </summary>
    public string? Model { get; set; }

    /// <summary>
    /// Иконка камеры.
    /// </summary>
    public IconDto? Icon { get; set; }

    /// <summary>
    /// Город местоположения.
    /// </summary>
    public string? City { get; set; }

    /// <summary>
    /// Улица и дом.
    /// </summary>
    public string? StreetAddress { get; set; }

    /// <summary>
    /// Почтовый индекс.
    /// </summary>
    public string? PostalCode { get; set; }

    /// <summary>
    /// Состояние камеры.
    /// </summary>
    public string? OperationalStatus { get; set; }

    /// <summary>
    /// Таймзона.
    /// </summary>
    public string? Timezone { get; set; }

    /// <summary>
    /// Произвольная строка местоположения (километр дороги, относительный рубеж); независима от timeZone и не проверяется как таймзона.
    /// </summary>
    public string? Location { get; set; }

    /// <summary>
    /// Флаг «В ремонте».
    /// </summary>
    public bool IsInRepair { get; set; }

    /// <summary>
    /// IP-адрес камеры.
    /// </summary>
    public string? IpAddress { get; set; }

    /// <summary>
    /// Азимут.
    /// </summary>
    public float Azimuth { get; set; }

    /// <summary>
    /// Угол обзора.
    /// </summary>
    public float ViewAngle { get; set; }

    /// <summary>
    /// Флаг поддержки ONVIF.
    /// </summary>
    public bool IsOnvif { get; set; }

    /// <summary>
    /// Данные для подключения к ONVIF.
    /// </summary>
    public OnvifSettingsDto? Credentials { get; set; }

    /// <summary>
    /// Настройки PTZ.
    /// </summary>
    public PtzSettingRequest? PtzSettings { get; set; }

    /// <summary>
    /// Ссылка на веб-панель.
    /// </summary>
    public string? WebPanelUrl { get; set; }

    /// <summary>
    /// Флаг отображения подписи объекта на карте.
    /// </summary>
    public bool ShowNameLabel { get; set; }

    /// <summary>
    /// Узел дерева.
    /// </summary>
    public Guid? TreeNodeId { get; set; }

    /// <summary>
    /// Коллекция идентификаторов тегов.
    /// </summary>
    public ICollection<Guid> TagIds { get; set; } = Array.Empty<Guid>();
}
